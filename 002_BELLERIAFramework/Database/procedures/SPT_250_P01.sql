-- @p_age_cod
SELECT IFNULL(MAX(ped_cod), 0) + 1 AS ped_cod FROM pedido WHERE age_cod = @p_age_cod;
