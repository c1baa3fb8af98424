-- @p_age_cod, @p_ped_cod
SELECT P.age_cod, P.ped_cod, P.ped_tip_cod,
       strftime('%d/%m/%Y', P.ped_dat_abe) AS ped_dat_abe,
       TRIM(IFNULL(C.CliNomPri, '') || ' ' || IFNULL(C.CliNomUlt, '')) AS cli_nom,
       D.VenApe AS ven_nom,
       P.ped_val, PV.vei_cod, V.VeiChaCod AS vei_chs_num, V.VeiPlaCod AS vei_pla, V.VeiKmt AS vei_km,
       V.CorCPICDes AS vei_cor, M.ModNom AS vei_mod_nom, V.VeiAnoFab || '/' || V.VeiAnoMod AS vei_ano, P.ped_obs_ext,
       TRIM(IFNULL(A.CliNomPri, '') || ' ' || IFNULL(A.CliNomUlt, '')) AS ava_nom,
       P.cli_pes_cod, P.ven_pes_cod, P.ava_pes_cod, P.ped_sta_cod,
       (SELECT COUNT(*) FROM pedido_veiculo Q WHERE Q.age_cod = P.age_cod AND Q.ped_cod = P.ped_cod) AS qtd_veiculo,
       P.ped_cod AS CONTRATO_NUMERO,
       strftime('%d/%m/%Y', P.ped_dat_abe) AS PEDIDO_CONTRATO_EMISSAO,
       strftime('%d/%m/%Y', P.ped_dat_abe, '+1 year') AS PEDIDO_CONTRATO_ANO,
       P.ped_obs_ext AS PEDIDO_CONTRATO_DESCRICAO,
       (SELECT COUNT(*) FROM pedido_veiculo Q WHERE Q.age_cod = P.age_cod AND Q.ped_cod = P.ped_cod) AS PEDIDO_MANUTENCAO_QTD,
       NULL AS PEDIDO_CONTRATO_HORAS,
       P.ped_val AS PEDIDO_CONTRATO_MENSALIDADE,
       V.CorCod AS ID_COR
FROM pedido P
LEFT JOIN fdiCliente C ON C.AgeCod = P.age_cod AND C.CliCod = P.cli_pes_cod
LEFT JOIN fdiVendedor D ON D.AgeCod = P.age_cod AND D.VenCod = P.ven_pes_cod
LEFT JOIN fdiCliente A ON A.AgeCod = P.age_cod AND A.CliCod = P.ava_pes_cod
LEFT JOIN pedido_veiculo PV ON PV.age_cod = P.age_cod AND PV.ped_cod = P.ped_cod
LEFT JOIN fdiVeiculo V ON V.AgeCod = PV.age_cod AND V.VeiCod = PV.vei_cod
LEFT JOIN fdiModelo M ON M.ModCod = V.ModCod
WHERE P.age_cod = @p_age_cod AND P.ped_cod = @p_ped_cod;
