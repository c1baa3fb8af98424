-- (no parameters)
SELECT * FROM NfeParametro ORDER BY AgeCod, NfeParTipCod;
