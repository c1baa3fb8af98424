-- @AgeCod, @NfeParTipCod
SELECT * FROM NfeParametro WHERE AgeCod = @AgeCod AND NfeParTipCod = @NfeParTipCod;
