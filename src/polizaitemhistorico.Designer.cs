namespace GeneXus.Programs {
  using System;
  using System.Drawing.Imaging;
  using GeneXus.Application;
  using GeneXus.Utils;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.Data.NTier.ADO;
  using GeneXus.Http;
  using GeneXus.Http.HttpResponseStubExtensions;
  using GeneXus.Http.Server;
  using GeneXus.Http.Client;
  using GeneXus.Programs;
  using GeneXus.Http.Server.HttpRequestExtensions;

  public partial class polizaitemhistorico : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    public override void initialize( )
    {
      sPrefix = "";
      Z396PolizaItemHistorico_PolizaItemHistoricoCertificado = "";
      Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde = DateTime.MinValue;
      Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta = DateTime.MinValue;
      Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora = DateTime.MinValue;
      Z334Poliza_PolizaNumero = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      A334Poliza_PolizaNumero = "";
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      Form = new GXWebForm();
      GX_FocusControl = "";
      lblTitle_Jsonclick = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      A396PolizaItemHistorico_PolizaItemHistoricoCertificado = "";
      A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = DateTime.MinValue;
      A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = DateTime.MinValue;
      A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = DateTime.MinValue;
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      Gx_mode = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      T000Y5_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y5_A346PolizaItemHistorico_PolizaItemNumero = new short[1] ;
      T000Y5_A396PolizaItemHistorico_PolizaItemHistoricoCertificado = new string[] {""} ;
      T000Y5_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = new DateTime[] {DateTime.MinValue} ;
      T000Y5_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = new DateTime[] {DateTime.MinValue} ;
      T000Y5_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = new decimal[1] ;
      T000Y5_A400PolizaItemHistorico_PolizaItemHistoricoIVA = new decimal[1] ;
      T000Y5_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = new decimal[1] ;
      T000Y5_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = new decimal[1] ;
      T000Y5_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = new decimal[1] ;
      T000Y5_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = new decimal[1] ;
      T000Y5_A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = new decimal[1] ;
      T000Y5_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = new decimal[1] ;
      T000Y5_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = new decimal[1] ;
      T000Y5_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = new decimal[1] ;
      T000Y5_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = new decimal[1] ;
      T000Y5_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = new decimal[1] ;
      T000Y5_A411PolizaItemHistorico_PolizaItemHistoricoEstado = new short[1] ;
      T000Y5_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = new short[1] ;
      T000Y5_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = new DateTime[] {DateTime.MinValue} ;
      T000Y5_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = new short[1] ;
      T000Y5_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = new bool[] {false} ;
      T000Y5_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = new short[1] ;
      T000Y5_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = new bool[] {false} ;
      T000Y5_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = new short[1] ;
      T000Y5_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = new bool[] {false} ;
      T000Y5_A334Poliza_PolizaNumero = new string[] {""} ;
      T000Y5_A335PolizaEndoso_PolizaEndosoNumero = new short[1] ;
      T000Y6_A334Poliza_PolizaNumero = new string[] {""} ;
      T000Y4_A334Poliza_PolizaNumero = new string[] {""} ;
      T000Y7_A334Poliza_PolizaNumero = new string[] {""} ;
      T000Y8_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y3_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y3_A346PolizaItemHistorico_PolizaItemNumero = new short[1] ;
      T000Y3_A396PolizaItemHistorico_PolizaItemHistoricoCertificado = new string[] {""} ;
      T000Y3_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = new DateTime[] {DateTime.MinValue} ;
      T000Y3_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = new DateTime[] {DateTime.MinValue} ;
      T000Y3_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = new decimal[1] ;
      T000Y3_A400PolizaItemHistorico_PolizaItemHistoricoIVA = new decimal[1] ;
      T000Y3_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = new decimal[1] ;
      T000Y3_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = new decimal[1] ;
      T000Y3_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = new decimal[1] ;
      T000Y3_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = new decimal[1] ;
      T000Y3_A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = new decimal[1] ;
      T000Y3_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = new decimal[1] ;
      T000Y3_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = new decimal[1] ;
      T000Y3_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = new decimal[1] ;
      T000Y3_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = new decimal[1] ;
      T000Y3_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = new decimal[1] ;
      T000Y3_A411PolizaItemHistorico_PolizaItemHistoricoEstado = new short[1] ;
      T000Y3_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = new short[1] ;
      T000Y3_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = new DateTime[] {DateTime.MinValue} ;
      T000Y3_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = new short[1] ;
      T000Y3_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = new bool[] {false} ;
      T000Y3_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = new short[1] ;
      T000Y3_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = new bool[] {false} ;
      T000Y3_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = new short[1] ;
      T000Y3_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = new bool[] {false} ;
      T000Y3_A334Poliza_PolizaNumero = new string[] {""} ;
      T000Y3_A335PolizaEndoso_PolizaEndosoNumero = new short[1] ;
      sMode39 = "";
      T000Y9_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y10_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y2_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y2_A346PolizaItemHistorico_PolizaItemNumero = new short[1] ;
      T000Y2_A396PolizaItemHistorico_PolizaItemHistoricoCertificado = new string[] {""} ;
      T000Y2_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = new DateTime[] {DateTime.MinValue} ;
      T000Y2_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = new DateTime[] {DateTime.MinValue} ;
      T000Y2_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = new decimal[1] ;
      T000Y2_A400PolizaItemHistorico_PolizaItemHistoricoIVA = new decimal[1] ;
      T000Y2_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = new decimal[1] ;
      T000Y2_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = new decimal[1] ;
      T000Y2_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = new decimal[1] ;
      T000Y2_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = new decimal[1] ;
      T000Y2_A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = new decimal[1] ;
      T000Y2_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = new decimal[1] ;
      T000Y2_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = new decimal[1] ;
      T000Y2_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = new decimal[1] ;
      T000Y2_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = new decimal[1] ;
      T000Y2_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = new decimal[1] ;
      T000Y2_A411PolizaItemHistorico_PolizaItemHistoricoEstado = new short[1] ;
      T000Y2_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = new short[1] ;
      T000Y2_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = new DateTime[] {DateTime.MinValue} ;
      T000Y2_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = new short[1] ;
      T000Y2_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = new bool[] {false} ;
      T000Y2_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = new short[1] ;
      T000Y2_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = new bool[] {false} ;
      T000Y2_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = new short[1] ;
      T000Y2_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = new bool[] {false} ;
      T000Y2_A334Poliza_PolizaNumero = new string[] {""} ;
      T000Y2_A335PolizaEndoso_PolizaEndosoNumero = new short[1] ;
      T000Y11_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y14_A331PlanPago_PlanPagoId = new long[1] ;
      T000Y14_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      T000Y15_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      ZZ334Poliza_PolizaNumero = "";
      ZZ396PolizaItemHistorico_PolizaItemHistoricoCertificado = "";
      ZZ397PolizaItemHistorico_PolizaItemHistoricoVigDesde = DateTime.MinValue;
      ZZ398PolizaItemHistorico_PolizaItemHistoricoVigHasta = DateTime.MinValue;
      ZZ412PolizaItemHistorico_PolizaItemHistoricoFechaHora = DateTime.MinValue;
      T000Y16_A334Poliza_PolizaNumero = new string[] {""} ;
      T000Y17_A334Poliza_PolizaNumero = new string[] {""} ;
      pr_sc3 = new DataStoreProvider(context, new polizaitemhistorico__sc3(),
         new Object[][]{
         new Object[] {
         T000Y2_A332PolizaItemHistorico_PolizaItemHistoricoId, T000Y2_A346PolizaItemHistorico_PolizaItemNumero, T000Y2_A396PolizaItemHistorico_PolizaItemHistoricoCertificado, T000Y2_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, T000Y2_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, T000Y2_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, T000Y2_A400PolizaItemHistorico_PolizaItemHistoricoIVA, T000Y2_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, T000Y2_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, T000Y2_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta,
         T000Y2_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, T000Y2_A405PolizaItemHistorico_PolizaItemHistoricoIVA100, T000Y2_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, T000Y2_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, T000Y2_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, T000Y2_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, T000Y2_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, T000Y2_A411PolizaItemHistorico_PolizaItemHistoricoEstado, T000Y2_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, T000Y2_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora,
         T000Y2_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, T000Y2_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, T000Y2_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, T000Y2_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, T000Y2_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, T000Y2_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad, T000Y2_A334Poliza_PolizaNumero, T000Y2_A335PolizaEndoso_PolizaEndosoNumero
         }
         , new Object[] {
         T000Y3_A332PolizaItemHistorico_PolizaItemHistoricoId, T000Y3_A346PolizaItemHistorico_PolizaItemNumero, T000Y3_A396PolizaItemHistorico_PolizaItemHistoricoCertificado, T000Y3_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, T000Y3_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, T000Y3_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, T000Y3_A400PolizaItemHistorico_PolizaItemHistoricoIVA, T000Y3_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, T000Y3_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, T000Y3_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta,
         T000Y3_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, T000Y3_A405PolizaItemHistorico_PolizaItemHistoricoIVA100, T000Y3_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, T000Y3_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, T000Y3_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, T000Y3_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, T000Y3_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, T000Y3_A411PolizaItemHistorico_PolizaItemHistoricoEstado, T000Y3_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, T000Y3_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora,
         T000Y3_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, T000Y3_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, T000Y3_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, T000Y3_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, T000Y3_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, T000Y3_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad, T000Y3_A334Poliza_PolizaNumero, T000Y3_A335PolizaEndoso_PolizaEndosoNumero
         }
         , new Object[] {
         T000Y4_A334Poliza_PolizaNumero
         }
         , new Object[] {
         T000Y5_A332PolizaItemHistorico_PolizaItemHistoricoId, T000Y5_A346PolizaItemHistorico_PolizaItemNumero, T000Y5_A396PolizaItemHistorico_PolizaItemHistoricoCertificado, T000Y5_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, T000Y5_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, T000Y5_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, T000Y5_A400PolizaItemHistorico_PolizaItemHistoricoIVA, T000Y5_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, T000Y5_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, T000Y5_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta,
         T000Y5_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, T000Y5_A405PolizaItemHistorico_PolizaItemHistoricoIVA100, T000Y5_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, T000Y5_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, T000Y5_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, T000Y5_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, T000Y5_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, T000Y5_A411PolizaItemHistorico_PolizaItemHistoricoEstado, T000Y5_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, T000Y5_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora,
         T000Y5_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, T000Y5_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, T000Y5_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, T000Y5_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, T000Y5_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, T000Y5_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad, T000Y5_A334Poliza_PolizaNumero, T000Y5_A335PolizaEndoso_PolizaEndosoNumero
         }
         , new Object[] {
         T000Y6_A334Poliza_PolizaNumero
         }
         , new Object[] {
         T000Y7_A334Poliza_PolizaNumero
         }
         , new Object[] {
         T000Y8_A332PolizaItemHistorico_PolizaItemHistoricoId
         }
         , new Object[] {
         T000Y9_A332PolizaItemHistorico_PolizaItemHistoricoId
         }
         , new Object[] {
         T000Y10_A332PolizaItemHistorico_PolizaItemHistoricoId
         }
         , new Object[] {
         T000Y11_A332PolizaItemHistorico_PolizaItemHistoricoId
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         T000Y14_A331PlanPago_PlanPagoId, T000Y14_A332PolizaItemHistorico_PolizaItemHistoricoId
         }
         , new Object[] {
         T000Y15_A332PolizaItemHistorico_PolizaItemHistoricoId
         }
         , new Object[] {
         T000Y16_A334Poliza_PolizaNumero
         }
         , new Object[] {
         T000Y17_A334Poliza_PolizaNumero
         }
         }
      );
      pr_sof = new DataStoreProvider(context, new polizaitemhistorico__sof(),
         new Object[][]{
         }
      );
      pr_default = new DataStoreProvider(context, new polizaitemhistorico__default(),
         new Object[][]{
         }
      );
    }
  }
}
