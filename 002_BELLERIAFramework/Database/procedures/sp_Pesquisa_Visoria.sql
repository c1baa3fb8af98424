-- @vei_cod, @str_vis_mot, @str_ven_nom, @str_vis_cod, @str_vei_nom, @str_vis_dat_de, @str_vis_dat_ate, @str_vei_pla
-- The active inspections, by vehicle (@vei_cod) or by the search's filters (reason, salesperson,
-- code, vehicle, dates as dd/MM/yyyy or yyyy-MM-dd, plate); a filter left empty or not given counts not.
SELECT I.*, V.vei_pla, M.mod_nom, S.ven_nom
FROM Vistoria I
LEFT JOIN veiculo V ON V.age_cod = I.age_vei_cod AND V.vei_cod = I.vei_cod
LEFT JOIN modelo M ON M.mod_cod = V.mod_cod
LEFT JOIN vendedor S ON S.ven_cod = I.vis_ven_cod
WHERE I.vis_ati = 1
  AND (@vei_cod IS NULL OR I.vei_cod = @vei_cod)
  AND (ifnull(@str_vis_mot, '') = '' OR I.vis_mot LIKE '%' || @str_vis_mot || '%')
  AND (ifnull(@str_ven_nom, '') = '' OR S.ven_nom LIKE '%' || @str_ven_nom || '%')
  AND (ifnull(@str_vis_cod, '') = '' OR CAST(I.vis_cod AS TEXT) = @str_vis_cod)
  AND (ifnull(@str_vei_nom, '') = '' OR M.mod_nom LIKE '%' || @str_vei_nom || '%')
  AND (ifnull(@str_vis_dat_de, '') = '' OR date(I.vis_dat) >= CASE WHEN @str_vis_dat_de LIKE '__/__/____'
       THEN substr(@str_vis_dat_de, 7, 4) || '-' || substr(@str_vis_dat_de, 4, 2) || '-' || substr(@str_vis_dat_de, 1, 2) ELSE @str_vis_dat_de END)
  AND (ifnull(@str_vis_dat_ate, '') = '' OR date(I.vis_dat) <= CASE WHEN @str_vis_dat_ate LIKE '__/__/____'
       THEN substr(@str_vis_dat_ate, 7, 4) || '-' || substr(@str_vis_dat_ate, 4, 2) || '-' || substr(@str_vis_dat_ate, 1, 2) ELSE @str_vis_dat_ate END)
  AND (ifnull(@str_vei_pla, '') = '' OR V.vei_pla LIKE '%' || @str_vei_pla || '%')
ORDER BY I.vis_dat DESC, I.vis_cod DESC;
