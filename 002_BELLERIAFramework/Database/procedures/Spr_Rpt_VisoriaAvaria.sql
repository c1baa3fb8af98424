-- @age_cod, @vis_cod
-- The schema holds no table for this part of an inspection: its list has the report's columns and no row.
SELECT I.ord_ser_cod AS "Nº OC", I.vis_dat AS "Data de Revisão", '' AS Valor, '' AS Label
FROM Vistoria I
WHERE 0 = 1 AND I.age_cod = @age_cod AND I.vis_cod = @vis_cod;
