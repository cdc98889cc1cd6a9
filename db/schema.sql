-- The tables of the policy item history form.
CREATE TABLE IF NOT EXISTS POLIZAENDOSO (
  PolizaNumero varchar NOT NULL,
  PolizaEndosoNumero smallint NOT NULL,
  PRIMARY KEY (PolizaNumero, PolizaEndosoNumero)
);

CREATE TABLE IF NOT EXISTS POLIZAITEMHISTORICO (
  PolizaItemHistoricoId bigserial PRIMARY KEY,
  PolizaNumero varchar NOT NULL,
  PolizaEndosoNumero smallint NOT NULL,
  PolizaItemNumero smallint NOT NULL,
  PolizaItemHistoricoCertificado varchar NOT NULL,
  PolizaItemHistoricoVigDesde timestamp NOT NULL,
  PolizaItemHistoricoVigHasta timestamp NOT NULL,
  PolizaItemHistoricoPrimaAfecta numeric(18,4) NOT NULL,
  PolizaItemHistoricoIVA numeric(18,4) NOT NULL,
  PolizaItemHistoricoPrimaExenta numeric(18,4) NOT NULL,
  PolizaItemHistoricoPrimaNeta numeric(18,4) NOT NULL,
  PolizaItemHistoricoPrimaBruta numeric(18,4) NOT NULL,
  PolizaItemHistoricoPrimaAfec10 numeric(18,4) NOT NULL,
  PolizaItemHistoricoIVA100 numeric(18,4) NOT NULL,
  PolizaItemHistoricoPrimaExen10 numeric(18,4) NOT NULL,
  PolizaItemHistoricoPrimaNeta10 numeric(18,4) NOT NULL,
  PolizaItemHistoricoPrimaBruta1 numeric(18,4) NOT NULL,
  PolizaItemHistoricoComisionAfe numeric(18,4) NOT NULL,
  PolizaItemHistoricoComisionExe numeric(18,4) NOT NULL,
  PolizaItemHistoricoEstado smallint NOT NULL,
  PolizaItemHistoricoDocumentada smallint NOT NULL,
  PolizaItemHistoricoFechaHora timestamp NOT NULL,
  PolizaItemHistoricoPeriodoAno smallint NULL,
  PolizaItemHistoricoPeriodoMes smallint NULL,
  PolizaItemHistoricoProvisionad smallint NULL,
  FOREIGN KEY (PolizaNumero, PolizaEndosoNumero) REFERENCES POLIZAENDOSO
);

CREATE TABLE IF NOT EXISTS PLANPAGO (
  PlanPagoId bigserial PRIMARY KEY,
  PolizaItemHistoricoId bigint NOT NULL REFERENCES POLIZAITEMHISTORICO
);
