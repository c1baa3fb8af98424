-- @p_age_cod, @p_ped_cod
SELECT * FROM pedido WHERE age_cod = @p_age_cod AND ped_cod = @p_ped_cod;
