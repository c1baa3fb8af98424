-- @vei_cod
SELECT * FROM Vistoria
WHERE vis_ati = 1 AND (@vei_cod IS NULL OR vei_cod = @vei_cod)
ORDER BY vis_dat DESC, vis_cod DESC;
