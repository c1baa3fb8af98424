-- @age_cod, @vis_cod
-- The damaged parts found in one inspection (the parts subreport), under its service order and date.
SELECT I.ord_ser_cod AS "Nº OC", I.vis_dat AS "Data de Revisão", A.vis_ava_des AS Valor, A.vis_ava_pec AS Label
FROM VistoriaAvaria A
INNER JOIN Vistoria I ON I.age_cod = A.age_cod AND I.vis_cod = A.vis_cod
WHERE A.age_cod = @age_cod AND A.vis_cod = @vis_cod
ORDER BY A.vis_ava_cod;
