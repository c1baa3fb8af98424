CREATE VIEW vwCaixaFluxoLancamentoResumo AS
SELECT AgeCod, CaiAbeFecCod, FloLanOri, SUM(FloLanVal) AS FloLanVal
FROM vwCaixaFluxoLancamento
GROUP BY AgeCod, CaiAbeFecCod, FloLanOri;
