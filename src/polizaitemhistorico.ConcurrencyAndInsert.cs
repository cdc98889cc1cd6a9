/*
			   File: POLIZAITEMHISTORICO
		Description: PolizaItemHistorico
*/
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class polizaitemhistorico : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Compares the stored row against the values captured when the record was read (the
		/// Z-prefixed fields), so an update based on stale data is refused. It sets AnyError = 1
		/// and adds a message when the row is locked, cannot be read back, or any column differs.
		/// It leaves AnyError untouched when everything matches.
		/// </summary>
		protected void CheckOptimisticConcurrency0Y39( )
		{
			// When IsIns() is true the whole check is skipped: there is no earlier snapshot to
			// compare, and AnyError keeps whatever value it already had.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T000Y2 */
				pr_sc3.execute(0, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
				// A cursor status of 103 is reported as a locked record. It sets AnyError and
				// skips every column comparison, so no "value changed" log lines are written in
				// this case.
				if ( (pr_sc3.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"POLIZAITEMHISTORICO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result across the chained conditions below. Once one
					// group finds a difference, every later condition starts with Gx_longc and
					// short-circuits without comparing its own columns. Only the last group's
					// condition decides whether the error is raised.
					Gx_longc = false;
					// Status 101 is handled the same as a changed column, so a row that was not
					// read back is also refused. String columns are compared with
					// StringUtil.StrCmp, while numeric and date columns use plain inequality
					// against element 0 of the read arrays.
					if ( (pr_sc3.getStatus(0) == 101) || ( Z346PolizaItemHistorico_PolizaItemNumero != T000Y2_A346PolizaItemHistorico_PolizaItemNumero[0] ) || ( StringUtil.StrCmp(Z396PolizaItemHistorico_PolizaItemHistoricoCertificado, T000Y2_A396PolizaItemHistorico_PolizaItemHistoricoCertificado[0]) != 0 ) || ( Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde != T000Y2_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde[0] ) || ( Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta != T000Y2_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta[0] ) || ( Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta != T000Y2_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z400PolizaItemHistorico_PolizaItemHistoricoIVA != T000Y2_A400PolizaItemHistorico_PolizaItemHistoricoIVA[0] ) || ( Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta != T000Y2_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta[0] ) || ( Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta != T000Y2_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta[0] ) || ( Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta != T000Y2_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta[0] ) || ( Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 != T000Y2_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z405PolizaItemHistorico_PolizaItemHistoricoIVA100 != T000Y2_A405PolizaItemHistorico_PolizaItemHistoricoIVA100[0] ) || ( Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 != T000Y2_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10[0] ) || ( Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 != T000Y2_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10[0] ) || ( Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 != T000Y2_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1[0] ) || ( Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe != T000Y2_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe != T000Y2_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe[0] ) || ( Z411PolizaItemHistorico_PolizaItemHistoricoEstado != T000Y2_A411PolizaItemHistorico_PolizaItemHistoricoEstado[0] ) || ( Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada != T000Y2_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada[0] ) || ( Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora != T000Y2_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora[0] ) || ( Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno != T000Y2_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0] ) )
					{
						Gx_longc = true;
					}
					// This last group folds in Gx_longc from the earlier groups, so reaching the
					// body means at least one column differed or the status was 101. The policy
					// and endorse number columns are checked here for the first time.
					if ( Gx_longc || ( Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes != T000Y2_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0] ) || ( Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad != T000Y2_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0] ) || ( StringUtil.StrCmp(Z334Poliza_PolizaNumero, T000Y2_A334Poliza_PolizaNumero[0]) != 0 ) || ( Z335PolizaEndoso_PolizaEndosoNumero != T000Y2_A335PolizaEndoso_PolizaEndosoNumero[0] ) )
					{
						// Each column gets its own independent block, so every differing column
						// writes three log lines: its name, the old Z value and the value just
						// read. For example, if only PrimaNeta and Estado differ, exactly those
						// two columns are logged. When the status is 101 and no column differs,
						// nothing is logged but the error below is still raised.
						if ( Z346PolizaItemHistorico_PolizaItemNumero != T000Y2_A346PolizaItemHistorico_PolizaItemNumero[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemNumero");
							GXUtil.WriteLogRaw("Old: ",Z346PolizaItemHistorico_PolizaItemNumero);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A346PolizaItemHistorico_PolizaItemNumero[0]);
						}
						if ( StringUtil.StrCmp(Z396PolizaItemHistorico_PolizaItemHistoricoCertificado, T000Y2_A396PolizaItemHistorico_PolizaItemHistoricoCertificado[0]) != 0 )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoCertificado");
							GXUtil.WriteLogRaw("Old: ",Z396PolizaItemHistorico_PolizaItemHistoricoCertificado);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A396PolizaItemHistorico_PolizaItemHistoricoCertificado[0]);
						}
						if ( Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde != T000Y2_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoVigDesde");
							GXUtil.WriteLogRaw("Old: ",Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde[0]);
						}
						if ( Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta != T000Y2_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoVigHasta");
							GXUtil.WriteLogRaw("Old: ",Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta[0]);
						}
						if ( Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta != T000Y2_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta");
							GXUtil.WriteLogRaw("Old: ",Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta[0]);
						}
						if ( Z400PolizaItemHistorico_PolizaItemHistoricoIVA != T000Y2_A400PolizaItemHistorico_PolizaItemHistoricoIVA[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoIVA");
							GXUtil.WriteLogRaw("Old: ",Z400PolizaItemHistorico_PolizaItemHistoricoIVA);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A400PolizaItemHistorico_PolizaItemHistoricoIVA[0]);
						}
						if ( Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta != T000Y2_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaExenta");
							GXUtil.WriteLogRaw("Old: ",Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta[0]);
						}
						if ( Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta != T000Y2_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaNeta");
							GXUtil.WriteLogRaw("Old: ",Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta[0]);
						}
						if ( Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta != T000Y2_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaBruta");
							GXUtil.WriteLogRaw("Old: ",Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta[0]);
						}
						if ( Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 != T000Y2_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10");
							GXUtil.WriteLogRaw("Old: ",Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10[0]);
						}
						if ( Z405PolizaItemHistorico_PolizaItemHistoricoIVA100 != T000Y2_A405PolizaItemHistorico_PolizaItemHistoricoIVA100[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoIVA100");
							GXUtil.WriteLogRaw("Old: ",Z405PolizaItemHistorico_PolizaItemHistoricoIVA100);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A405PolizaItemHistorico_PolizaItemHistoricoIVA100[0]);
						}
						if ( Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 != T000Y2_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaExen10");
							GXUtil.WriteLogRaw("Old: ",Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10[0]);
						}
						if ( Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 != T000Y2_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10");
							GXUtil.WriteLogRaw("Old: ",Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10[0]);
						}
						if ( Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 != T000Y2_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1");
							GXUtil.WriteLogRaw("Old: ",Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1[0]);
						}
						if ( Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe != T000Y2_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoComisionAfe");
							GXUtil.WriteLogRaw("Old: ",Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe[0]);
						}
						if ( Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe != T000Y2_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoComisionExe");
							GXUtil.WriteLogRaw("Old: ",Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe[0]);
						}
						if ( Z411PolizaItemHistorico_PolizaItemHistoricoEstado != T000Y2_A411PolizaItemHistorico_PolizaItemHistoricoEstado[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoEstado");
							GXUtil.WriteLogRaw("Old: ",Z411PolizaItemHistorico_PolizaItemHistoricoEstado);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A411PolizaItemHistorico_PolizaItemHistoricoEstado[0]);
						}
						if ( Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada != T000Y2_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoDocumentada");
							GXUtil.WriteLogRaw("Old: ",Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada[0]);
						}
						if ( Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora != T000Y2_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoFechaHora");
							GXUtil.WriteLogRaw("Old: ",Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora[0]);
						}
						if ( Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno != T000Y2_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPeriodoAno");
							GXUtil.WriteLogRaw("Old: ",Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0]);
						}
						if ( Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes != T000Y2_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoPeriodoMes");
							GXUtil.WriteLogRaw("Old: ",Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0]);
						}
						if ( Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad != T000Y2_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaItemHistorico_PolizaItemHistoricoProvisionad");
							GXUtil.WriteLogRaw("Old: ",Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0]);
						}
						if ( StringUtil.StrCmp(Z334Poliza_PolizaNumero, T000Y2_A334Poliza_PolizaNumero[0]) != 0 )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"Poliza_PolizaNumero");
							GXUtil.WriteLogRaw("Old: ",Z334Poliza_PolizaNumero);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A334Poliza_PolizaNumero[0]);
						}
						if ( Z335PolizaEndoso_PolizaEndosoNumero != T000Y2_A335PolizaEndoso_PolizaEndosoNumero[0] )
						{
							GXUtil.WriteLog("polizaitemhistorico:[seudo value changed for attri]"+"PolizaEndoso_PolizaEndosoNumero");
							GXUtil.WriteLogRaw("Old: ",Z335PolizaEndoso_PolizaEndosoNumero);
							GXUtil.WriteLogRaw("Current: ",T000Y2_A335PolizaEndoso_PolizaEndosoNumero[0]);
						}
						// A single "was changed" message is added after all the log lines,
						// whatever the number of differing columns. Setting AnyError stops the
						// caller's remaining steps.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"POLIZAITEMHISTORICO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts one history row by running a fixed sequence of steps, each gated on AnyError
		/// still being 0. The order is: validation, extended-table checks, ZM0Y39(0), the
		/// concurrency check, confirmation, the before-insert hook, the insert cursor, and finally
		/// the success message. Reordering these steps would let a later step run on data an
		/// earlier step rejected.
		/// </summary>
		protected void Insert0Y39( )
		{
			// If BeforeValidate0Y39 sets AnyError, CheckExtendedTable0Y39 is skipped. Execution
			// still falls through to CloseExtendedTableCursors0Y39 at the end of the method.
			BeforeValidate0Y39( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0Y39( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0Y39 is called with 0 immediately before the concurrency check, and only after
				// both validation steps have passed.
				ZM0Y39( 0) ;
				CheckOptimisticConcurrency0Y39( ) ;
				// A failed concurrency check leads to the Load0Y39 branch below instead of the
				// confirmation and insert steps.
				if ( AnyError == 0 )
				{
					AfterConfirm0Y39( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0Y39( ) ;
						// Cursor 9 receives every column except the Id key. The PeriodoAno,
						// PeriodoMes and Provisionad values are each preceded by their n-prefixed
						// flag, making them the only parameters sent with such a flag.
						if ( AnyError == 0 )
						{
							/* Using cursor T000Y11 */
							pr_sc3.execute(9, new Object[] {A346PolizaItemHistorico_PolizaItemNumero, A396PolizaItemHistorico_PolizaItemHistoricoCertificado, A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, A400PolizaItemHistorico_PolizaItemHistoricoIVA, A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, A405PolizaItemHistorico_PolizaItemHistoricoIVA100, A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, A411PolizaItemHistorico_PolizaItemHistoricoEstado, A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, n415PolizaItemHistorico_PolizaItemHistoricoProvisionad, A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero});
							// The new key is not supplied by this code; it is read from element 0
							// of the T000Y11 output array that cursor 9 fills. This read must
							// happen before the cursor is closed two lines below.
							A332PolizaItemHistorico_PolizaItemHistoricoId = T000Y11_A332PolizaItemHistorico_PolizaItemHistoricoId[0];
							// Pushes the new Id back to the form as a left-trimmed string with
							// length 10 and no decimals. For example, a generated Id of 42 is
							// shown as "42".
							AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
							// Closes cursor 9 once the generated key has been copied out of
							// T000Y11_A332PolizaItemHistorico_PolizaItemHistoricoId.
							pr_sc3.close(9);
							// Marks the POLIZAITEMHISTORICO table as updated in the data store's
							// smart cache provider. This happens right after the insert and before
							// the success message.
							dsSC3.SmartCacheProvider.SetUpdated("POLIZAITEMHISTORICO");
							// The After(insert) rules section below is empty, so this check and
							// the nested one both see the same AnyError value left by the insert.
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									// The success message uses severity 0, while every failure
									// message in this code uses 1. After it, ResetCaption0Y0
									// resets the form caption.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption0Y0( ) ;
								}
							}
						}
						else
						{
							// This runs when BeforeInsert0Y39 set AnyError. It adds a generic
							// unexpected-error message and sets AnyError back to exactly 1.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached only when CheckOptimisticConcurrency0Y39 left AnyError non-zero.
					// Load0Y39 is called instead of AfterConfirm0Y39, so nothing is written to the
					// table.
					Load0Y39( ) ;
				}
				// EndLevel0Y39 runs after every attempt that got past validation, whether the
				// insert succeeded, failed in a hook, or was stopped by the concurrency check.
				EndLevel0Y39( ) ;
			}
			// CloseExtendedTableCursors0Y39 runs on every path through this method, including when
			// BeforeValidate0Y39 failed at the very first step.
			CloseExtendedTableCursors0Y39( ) ;
		}

	}
}
