-- @age_cod, @vis_cod
-- The equipment found in one inspection, under its service order and date.
SELECT I.ord_ser_cod AS "Nº OC", I.vis_dat AS "Data de Revisão", E.equ_cod, E.equ_nom AS Valor, 'equipamento' AS Label
FROM VistoriaEquipamento VE
INNER JOIN Vistoria I ON I.age_cod = VE.age_cod AND I.vis_cod = VE.vis_cod
INNER JOIN equipamento E ON E.equ_cod = VE.equ_cod
WHERE VE.age_cod = @age_cod AND VE.vis_cod = @vis_cod
ORDER BY E.equ_nom;
