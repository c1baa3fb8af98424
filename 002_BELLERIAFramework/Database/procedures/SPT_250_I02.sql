-- @p_age_cod, @p_ped_cod, @p_vei_cod
DELETE FROM pedido_veiculo WHERE age_cod = @p_age_cod AND ped_cod = @p_ped_cod;
INSERT INTO pedido_veiculo (age_cod, ped_cod, vei_cod) SELECT @p_age_cod, @p_ped_cod, @p_vei_cod WHERE IFNULL(@p_vei_cod, 0) > 0;
