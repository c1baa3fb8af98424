-- @age_cod, @vis_cod
-- One inspection with its vehicle (plate, model, make, years) and its salesperson.
SELECT I.age_cod, I.vis_cod, I.vis_tip, I.vis_mot, I.vis_dat, I.vis_vei_qui, I.ord_ser_cod, I.vis_obs, I.vis_usu_atu,
       V.vei_pla, V.vei_cha, V.vei_ano_fab, V.vei_ano_mod, M.mod_nom, MA.mar_nom, S.ven_nom
FROM Vistoria I
LEFT JOIN veiculo V ON V.age_cod = I.age_vei_cod AND V.vei_cod = I.vei_cod
LEFT JOIN modelo M ON M.mod_cod = V.mod_cod
LEFT JOIN marca MA ON MA.mar_cod = M.mar_cod
LEFT JOIN vendedor S ON S.ven_cod = I.vis_ven_cod
WHERE I.age_cod = @age_cod AND I.vis_cod = @vis_cod;
