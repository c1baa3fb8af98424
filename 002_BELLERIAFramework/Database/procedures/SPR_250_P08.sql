-- @p_est_cod, @p_str_data_inicial, @p_str_data_final, @p_str_ped_tip_cod, @p_bln_resultado_operacional, @p_bln_apenas_baixados, @p_bln_considerar_nao_baixada_comissao, @p_bln_considerar_nao_baixada_outros_custos
SELECT COUNT(*) AS qtd_pedidos, IFNULL(SUM(ped_val), 0) AS ped_val
FROM pedido
WHERE ped_tip_cod = 3 AND ped_sta_cod = 2
  AND (@p_est_cod IS NULL OR est_cod = @p_est_cod)
  AND date(ped_dat_con) BETWEEN substr(@p_str_data_inicial, 7, 4) || '-' || substr(@p_str_data_inicial, 4, 2) || '-' || substr(@p_str_data_inicial, 1, 2)
                            AND substr(@p_str_data_final, 7, 4) || '-' || substr(@p_str_data_final, 4, 2) || '-' || substr(@p_str_data_final, 1, 2)
  AND (IFNULL(@p_str_ped_tip_cod, '') = '' OR ',' || REPLACE(@p_str_ped_tip_cod, ' ', '') || ',' LIKE '%,' || ped_tip_cod || ',%')
  AND (@p_bln_apenas_baixados = 0 OR lan_bai_cod IS NOT NULL);
