CREATE TABLE [PCPolizaND] (
  [PCPolizaNDId] bigint NOT NULL PRIMARY KEY,
  [NDCorredorId] numeric(10,0) NULL,
  [NDPolizaNumero] varchar(40) NULL,
  [NDPolizaEndosoNumeros] smallint NULL,
  [NDContratanteCodIdentificador] varchar(20) NULL,
  [NDContratanteNombreCompleto] varchar(100) NULL,
  [NDPlanPagoVigenciaDesde] datetime NULL,
  [NDPlanPagoVigenciaHasta] datetime NULL,
  [NDPlanPagoFolio] varchar(40) NULL,
  [NDPlanPagoFechaEmision] datetime NULL,
  [NDPlanPagoMontoFinal] numeric(15,2) NULL,
  [NDPlanPagoMontoCLP] numeric(15,2) NULL,
  [NDPolizaParticipacion] char(1) NULL,
  [NDPolizaParticipacionDes] varchar(40) NULL,
  [NDPolizaReaseguroFacultativo] bit NULL
);
