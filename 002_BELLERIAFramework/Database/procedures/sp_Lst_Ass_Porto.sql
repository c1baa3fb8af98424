-- @pro_tip, @vei_mar_mod_nom, @pro_ass, @pro_cod, @pro_emi_dat, @pro_pra_ent, @ass_filtra, @pro_sta_cod, @tip_pest
SELECT p.* FROM protocolo p
WHERE (@pro_ass = '' OR p.pro_ass LIKE '%' || @pro_ass || '%')
  AND (@pro_cod = '' OR p.pro_cod = CAST(@pro_cod AS INTEGER))
  AND (@pro_sta_cod = '' OR p.pro_sta_cod = CAST(@pro_sta_cod AS INTEGER))
  AND (@tip_pest = '' OR CAST(p.pest_tip_cod AS TEXT) || CAST(p.pes_cod AS TEXT) = @tip_pest)
ORDER BY p.pro_cod DESC;
