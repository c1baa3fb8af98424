-- @p_age_cod, @p_ped_cod
SELECT vei_cod FROM pedido_veiculo WHERE age_cod = @p_age_cod AND ped_cod = @p_ped_cod ORDER BY vei_cod;
