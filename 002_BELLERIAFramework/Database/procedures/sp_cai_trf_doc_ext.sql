-- @age_cod, @cai_abe_fec_cod
SELECT cai_trf_doc_cod AS int_cai_trf_doc_cod,
       cai_trf_doc_dat AS dat_cai_trf_doc,
       CASE for_pag_cod WHEN 1 THEN 'Dinheiro' WHEN 2 THEN 'Cheque' WHEN 3 THEN 'Cartão' WHEN 4 THEN 'Financiamento' END AS str_for_pag_des,
       cai_trf_doc_des AS str_cai_trf_doc_des,
       cai_trf_doc_val AS dec_cai_trf_doc_val,
       cai_doc_nom AS str_cai_doc_nom,
       cai_trf_doc_usu_atu AS str_cai_trf_doc_usu_atu,
       cai_trf_doc_dat_atu AS dat_cai_trf_doc_dat_atu,
       cai_abe_fec_cod AS sht_cai_abe_fec_cod,
       cai_doc AS bigblob_cai_doc
FROM caixa_transferencia_doc
WHERE age_cod = @age_cod AND cai_abe_fec_cod = @cai_abe_fec_cod
ORDER BY cai_trf_doc_dat, cai_trf_doc_cod;
