-- @p_est_cod, @p_str_data_inicial, @p_str_data_final, @p_str_ped_tip_cod
SELECT P.ped_cod, P.ped_tip_cod, P.ped_dat_con, V.vei_cod, P.ped_val
FROM pedido P
INNER JOIN pedido_veiculo V ON V.age_cod = P.age_cod AND V.ped_cod = P.ped_cod
WHERE P.ped_sta_cod = 2
  AND (@p_est_cod IS NULL OR P.est_cod = @p_est_cod)
  AND date(P.ped_dat_con) BETWEEN substr(@p_str_data_inicial, 7, 4) || '-' || substr(@p_str_data_inicial, 4, 2) || '-' || substr(@p_str_data_inicial, 1, 2)
                              AND substr(@p_str_data_final, 7, 4) || '-' || substr(@p_str_data_final, 4, 2) || '-' || substr(@p_str_data_final, 1, 2)
  AND (IFNULL(@p_str_ped_tip_cod, '') = '' OR ',' || REPLACE(@p_str_ped_tip_cod, ' ', '') || ',' LIKE '%,' || P.ped_tip_cod || ',%')
ORDER BY V.vei_cod, P.ped_dat_con;
