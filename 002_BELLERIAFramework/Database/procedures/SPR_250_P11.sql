-- @p_est_cod, @p_str_data_inicial, @p_str_data_final, @p_str_ped_tip_cod
-- Column 37 is the report's line; its name says the control and property it fills.
SELECT P.ped_cod, P.ped_tip_cod, P.ped_dat_con, V.vei_cod, P.ped_val,
       P.age_cod, P.ped_dat_abe, P.ped_dat_can, P.ped_sta_cod, P.cli_pes_tip_cod, P.cli_pes_cod,
       P.ven_pes_tip_cod, P.ven_pes_cod, P.ped_obs_int, P.ped_obs_ext, P.ped_usu_inc, P.ped_dat_inc,
       P.ped_usu_atu, P.ped_dat_atu, P.age_vei_pes_tip_cod, P.age_vei_pes_cod, P.age_vei_des_pag,
       P.ped_usu_con, P.ped_usu_can, P.est_cod, P.ava_pes_tip_cod, P.ava_pes_cod, P.lan_bai_cod,
       F.VeiChaCod, F.VeiPlaCod, F.VeiKmt, F.CorCPICDes, F.VeiValLstVen, F.VeiEntVal,
       C.CliNomPri, C.CliNomUlt, D.VenApe,
       'Pedido ' || P.ped_cod || '  ' || strftime('%d/%m/%Y', P.ped_dat_con) || '  Veículo ' || V.vei_cod || ' ' || IFNULL(F.VeiPlaCod, '')
           || '  ' || TRIM(IFNULL(C.CliNomPri, '') || ' ' || IFNULL(C.CliNomUlt, '')) || '  R$ ' || printf('%.2f', P.ped_val) AS "WdifnQBkqm9*Text"
FROM pedido P
INNER JOIN pedido_veiculo V ON V.age_cod = P.age_cod AND V.ped_cod = P.ped_cod
LEFT JOIN fdiVeiculo F ON F.AgeCod = V.age_cod AND F.VeiCod = V.vei_cod
LEFT JOIN fdiCliente C ON C.AgeCod = P.age_cod AND C.CliCod = P.cli_pes_cod
LEFT JOIN fdiVendedor D ON D.AgeCod = P.age_cod AND D.VenCod = P.ven_pes_cod
WHERE P.ped_sta_cod = 2
  AND (@p_est_cod IS NULL OR P.est_cod = @p_est_cod)
  AND date(P.ped_dat_con) BETWEEN substr(@p_str_data_inicial, 7, 4) || '-' || substr(@p_str_data_inicial, 4, 2) || '-' || substr(@p_str_data_inicial, 1, 2)
                              AND substr(@p_str_data_final, 7, 4) || '-' || substr(@p_str_data_final, 4, 2) || '-' || substr(@p_str_data_final, 1, 2)
  AND (IFNULL(@p_str_ped_tip_cod, '') = '' OR ',' || REPLACE(@p_str_ped_tip_cod, ' ', '') || ',' LIKE '%,' || P.ped_tip_cod || ',%')
ORDER BY V.vei_cod, P.ped_dat_con;
