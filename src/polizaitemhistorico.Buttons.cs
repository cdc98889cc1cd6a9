/*
 * Handles the record-level actions of a web form over one history row keyed by
 * PolizaItemHistoricoId: checking the row before a write, finding a key, loading a row, stepping
 * through rows, and the enter, delete and browse buttons. The button handlers first learn whether
 * the current id exists (RcdFound39) and set Gx_mode to INS, UPD or DSP. They then call
 * getByPrimaryKey, which copies the cursor buffers into the A-attributes, pushes each one to the
 * client with AssignAttri and saves the loaded key in Z332. State shared across these methods is
 * RcdFound39, Gx_mode, AnyError, GX_FocusControl and Z332. A cursor status of 101 is the not-found
 * signal throughout, and each cursor opened here is closed in the same method.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;

using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Security;
using GeneXus.Data;
using System.Web.Security;
namespace GeneXus.Programs
{
	using System.Web;
	using System.Web.SessionState;

	public partial class polizaitemhistorico : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the checks on related rows and ranges before a write and keeps going after a
		/// failure. Each failing check adds a message, sets AnyError to 1 and moves the focus, so
		/// with several failures the focus ends on the last failing field. Gx_BScreen is set to 1
		/// and standaloneModal runs before any check.
		/// </summary>
		protected void CheckExtendedTable0Y39( )
		{
			nIsDirty_39 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000Y6 */
			pr_sc3.execute(4, new Object[] {A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero, A346PolizaItemHistorico_PolizaItemNumero, A332PolizaItemHistorico_PolizaItemHistoricoId});
			// A status other than 101 means a row matched all four values passed to cursor 4. That
			// is reported as message GXM_1004 naming the poliza, endoso and item number fields,
			// with the message tied to the poliza number field.
			if ( (pr_sc3.getStatus(4) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_1004", new   object[]  {"Poliza_Poliza Numero,Poliza Endoso_Poliza Endoso Numero,Poliza Item Historico_Poliza Item Numero"}), 1, "POLIZA_POLIZANUMERO");
				AnyError = 1;
				GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_sc3.close(4);
			/* Using cursor T000Y4 */
			pr_sc3.execute(2, new Object[] {A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero});
			// The poliza and endoso numbers must name an existing Poliza Endoso row. Status 101
			// (no row) is reported as a foreign-key error on the poliza number field.
			if ( (pr_sc3.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Poliza Endoso'.", "ForeignKeyNotFound", 1, "POLIZA_POLIZANUMERO");
				AnyError = 1;
				GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_sc3.close(2);
			// DateTime.MinValue stands for an empty date and passes. Any other value must be no
			// earlier than the bound built by YMDHMSToT(1753, 1, 1, 0, 0, 0), so a value in the
			// year 1700 fails. The same rule is repeated for VigHasta and FechaHora below, each
			// with its own message and focus field.
			if ( ! ( (DateTime.MinValue==A397PolizaItemHistorico_PolizaItemHistoricoVigDesde) || ( A397PolizaItemHistorico_PolizaItemHistoricoVigDesde >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Poliza Item Historico_Poliza Item Historico Vig Desde fuera de rango", "OutOfRange", 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGDESDE");
				AnyError = 1;
				GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A398PolizaItemHistorico_PolizaItemHistoricoVigHasta) || ( A398PolizaItemHistorico_PolizaItemHistoricoVigHasta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Poliza Item Historico_Poliza Item Historico Vig Hasta fuera de rango", "OutOfRange", 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGHASTA");
				AnyError = 1;
				GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A412PolizaItemHistorico_PolizaItemHistoricoFechaHora) || ( A412PolizaItemHistorico_PolizaItemHistoricoFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Poliza Item Historico_Poliza Item Historico Fecha Hora fuera de rango", "OutOfRange", 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOFECHAHORA");
				AnyError = 1;
				GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursor 2, the Poliza Endoso lookup opened by CheckExtendedTable0Y39.
		/// </summary>
		protected void CloseExtendedTableCursors0Y39( )
		{
			pr_sc3.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a foreign-key check for one poliza/endoso pair by writing a small array to the
		/// response instead of assigning attributes. An existing row gives [[]] and a missing one
		/// gives [[],101]. When the row is missing, the error message and focus are also queued, as
		/// in CheckExtendedTable0Y39.
		/// </summary>
		protected void gxLoad_6( string A334Poliza_PolizaNumero ,
		                         short A335PolizaEndoso_PolizaEndosoNumero )
		{
			/* Using cursor T000Y7 */
			pr_sc3.execute(5, new Object[] {A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero});
			if ( (pr_sc3.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Poliza Endoso'.", "ForeignKeyNotFound", 1, "POLIZA_POLIZANUMERO");
				AnyError = 1;
				GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The text is built in pieces: "[[" and "]" form the outer array and an empty inner
			// one. With a row found, the final "]" closes it as [[]].
			AddString( "[[") ;
			AddString( "]") ;
			// The status is read again before close, so the 101 appended here matches the branch
			// that queued the message.
			if ( (pr_sc3.getStatus(5) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_sc3.close(5);
		}

		/// <summary>
		/// Only checks that the row exists: RcdFound39 becomes 1 when a row has the current id and
		/// 0 otherwise. No column is copied into the form, so btn_enter and getEqualNoModal can
		/// choose insert or update before anything is loaded.
		/// </summary>
		protected void GetKey0Y39( )
		{
			/* Using cursor T000Y8 */
			pr_sc3.execute(6, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
			if ( (pr_sc3.getStatus(6) != 101) )
			{
				RcdFound39 = 1;
			}
			else
			{
				RcdFound39 = 0;
			}
			pr_sc3.close(6);
		}

		/// <summary>
		/// Loads the row for the current id into every A-attribute and sends each to the client
		/// formatted for display. Numbers go through LTrimStr with their length and decimals
		/// (amounts use 19 digits and 4 decimals, counters 4 digits), datetimes through TToC, and
		/// one-digit flags through Str.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000Y3 */
			pr_sc3.execute(1, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
			if ( (pr_sc3.getStatus(1) != 101) )
			{
				ZM0Y39( 4) ;
				RcdFound39 = 1;
				A332PolizaItemHistorico_PolizaItemHistoricoId = T000Y3_A332PolizaItemHistorico_PolizaItemHistoricoId[0] ;
				AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
				A346PolizaItemHistorico_PolizaItemNumero = T000Y3_A346PolizaItemHistorico_PolizaItemNumero[0] ;
				AssignAttri("", false, "A346PolizaItemHistorico_PolizaItemNumero", StringUtil.LTrimStr( A346PolizaItemHistorico_PolizaItemNumero, 4, 0));
				A396PolizaItemHistorico_PolizaItemHistoricoCertificado = T000Y3_A396PolizaItemHistorico_PolizaItemHistoricoCertificado[0] ;
				AssignAttri("", false, "A396PolizaItemHistorico_PolizaItemHistoricoCertificado", A396PolizaItemHistorico_PolizaItemHistoricoCertificado);
				A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = T000Y3_A397PolizaItemHistorico_PolizaItemHistoricoVigDesde[0] ;
				AssignAttri("", false, "A397PolizaItemHistorico_PolizaItemHistoricoVigDesde", context.localUtil.TToC( A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 3, "/", ":", " "));
				A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = T000Y3_A398PolizaItemHistorico_PolizaItemHistoricoVigHasta[0] ;
				AssignAttri("", false, "A398PolizaItemHistorico_PolizaItemHistoricoVigHasta", context.localUtil.TToC( A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 3, "/", ":", " "));
				A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = T000Y3_A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta[0] ;
				AssignAttri("", false, "A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta", StringUtil.LTrimStr( A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4));
				A400PolizaItemHistorico_PolizaItemHistoricoIVA = T000Y3_A400PolizaItemHistorico_PolizaItemHistoricoIVA[0] ;
				AssignAttri("", false, "A400PolizaItemHistorico_PolizaItemHistoricoIVA", StringUtil.LTrimStr( A400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4));
				A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = T000Y3_A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta[0] ;
				AssignAttri("", false, "A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta", StringUtil.LTrimStr( A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4));
				A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = T000Y3_A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta[0] ;
				AssignAttri("", false, "A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta", StringUtil.LTrimStr( A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4));
				A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = T000Y3_A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta[0] ;
				AssignAttri("", false, "A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta", StringUtil.LTrimStr( A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4));
				A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = T000Y3_A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10[0] ;
				AssignAttri("", false, "A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10", StringUtil.LTrimStr( A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4));
				A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = T000Y3_A405PolizaItemHistorico_PolizaItemHistoricoIVA100[0] ;
				AssignAttri("", false, "A405PolizaItemHistorico_PolizaItemHistoricoIVA100", StringUtil.LTrimStr( A405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4));
				A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = T000Y3_A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10[0] ;
				AssignAttri("", false, "A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10", StringUtil.LTrimStr( A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4));
				A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = T000Y3_A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10[0] ;
				AssignAttri("", false, "A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10", StringUtil.LTrimStr( A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4));
				A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = T000Y3_A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1[0] ;
				AssignAttri("", false, "A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1", StringUtil.LTrimStr( A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4));
				A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = T000Y3_A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe[0] ;
				AssignAttri("", false, "A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe", StringUtil.LTrimStr( A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4));
				A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = T000Y3_A410PolizaItemHistorico_PolizaItemHistoricoComisionExe[0] ;
				AssignAttri("", false, "A410PolizaItemHistorico_PolizaItemHistoricoComisionExe", StringUtil.LTrimStr( A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4));
				A411PolizaItemHistorico_PolizaItemHistoricoEstado = T000Y3_A411PolizaItemHistorico_PolizaItemHistoricoEstado[0] ;
				AssignAttri("", false, "A411PolizaItemHistorico_PolizaItemHistoricoEstado", StringUtil.LTrimStr( A411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0));
				A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = T000Y3_A347PolizaItemHistorico_PolizaItemHistoricoDocumentada[0] ;
				AssignAttri("", false, "A347PolizaItemHistorico_PolizaItemHistoricoDocumentada", StringUtil.Str( A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0));
				A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = T000Y3_A412PolizaItemHistorico_PolizaItemHistoricoFechaHora[0] ;
				AssignAttri("", false, "A412PolizaItemHistorico_PolizaItemHistoricoFechaHora", context.localUtil.TToC( A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 3, "/", ":", " "));
				A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = T000Y3_A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0] ;
				// The n-prefixed values copy the null indicators of the three nullable columns
				// along with their values. Keep each value and its indicator assigned together
				// when changing these loads.
				n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = T000Y3_n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno[0] ;
				AssignAttri("", false, "A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno", StringUtil.LTrimStr( A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0));
				A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = T000Y3_A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0] ;
				n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = T000Y3_n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes[0] ;
				AssignAttri("", false, "A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes", StringUtil.LTrimStr( A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0));
				A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = T000Y3_A415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0] ;
				n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = T000Y3_n415PolizaItemHistorico_PolizaItemHistoricoProvisionad[0] ;
				AssignAttri("", false, "A415PolizaItemHistorico_PolizaItemHistoricoProvisionad", StringUtil.Str( A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0));
				A334Poliza_PolizaNumero = T000Y3_A334Poliza_PolizaNumero[0] ;
				AssignAttri("", false, "A334Poliza_PolizaNumero", A334Poliza_PolizaNumero);
				A335PolizaEndoso_PolizaEndosoNumero = T000Y3_A335PolizaEndoso_PolizaEndosoNumero[0] ;
				AssignAttri("", false, "A335PolizaEndoso_PolizaEndosoNumero", StringUtil.LTrimStr( A335PolizaEndoso_PolizaEndosoNumero, 4, 0));
				// Z332 keeps the key as loaded. btn_enter and btn_delete compare it with the key
				// on screen to catch an id typed in without retrieving it first.
				Z332PolizaItemHistorico_PolizaItemHistoricoId = A332PolizaItemHistorico_PolizaItemHistoricoId;
				// The caller's mode is saved and DSP is set only while standaloneModal and
				// Load0Y39 run, then restored. Loading therefore does not leave the form in
				// display mode.
				sMode39 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load0Y39( ) ;
				// If Load0Y39 raised an error, the row counts as not found and its non-key fields
				// are cleared, so a half-loaded record is not shown.
				if ( AnyError == 1 )
				{
					RcdFound39 = 0;
					InitializeNonKey0Y39( ) ;
				}
				Gx_mode = sMode39;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: the non-key fields are cleared, and standaloneModal still runs under DSP
				// with the caller's mode restored afterwards, as on the found path.
				RcdFound39 = 0;
				InitializeNonKey0Y39( ) ;
				sMode39 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode39;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_sc3.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the id exists: a missing id switches to INS, so the typed key
		/// becomes a new record, and an existing one switches to UPD. getByPrimaryKey then loads
		/// the row or, when missing, clears the non-key fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0Y39( ) ;
			if ( RcdFound39 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next id after the current one. Cursor 7 is opened with the current id, rows
		/// with a smaller id are skipped, and the first row with a larger id becomes the new key.
		/// For example, from id 10 with rows read as 8 then 15, row 8 is skipped and the key
		/// becomes 15 with RcdFound39 = 1. Otherwise the key is unchanged and RcdFound39 stays 0.
		/// Only the key is set here; the caller loads the row.
		/// </summary>
		protected void move_next( )
		{
			RcdFound39 = 0;
			/* Using cursor T000Y9 */
			pr_sc3.execute(7, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
			if ( (pr_sc3.getStatus(7) != 101) )
			{
				while ( (pr_sc3.getStatus(7) != 101) && ( T000Y9_A332PolizaItemHistorico_PolizaItemHistoricoId[0] < A332PolizaItemHistorico_PolizaItemHistoricoId ) )
				{
					pr_sc3.readNext(7);
				}
				if ( (pr_sc3.getStatus(7) != 101) && ( T000Y9_A332PolizaItemHistorico_PolizaItemHistoricoId[0] > A332PolizaItemHistorico_PolizaItemHistoricoId ) )
				{
					A332PolizaItemHistorico_PolizaItemHistoricoId = T000Y9_A332PolizaItemHistorico_PolizaItemHistoricoId[0] ;
					AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
					RcdFound39 = 1;
				}
			}
			pr_sc3.close(7);
		}

		/// <summary>
		/// Mirror of move_next: rows with a larger id are skipped and the first smaller one becomes
		/// the key. From id 10 with rows 12 then 7, the key becomes 7. When no smaller row is
		/// reached, RcdFound39 stays 0 and the key is kept.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound39 = 0;
			/* Using cursor T000Y10 */
			pr_sc3.execute(8, new Object[] {A332PolizaItemHistorico_PolizaItemHistoricoId});
			if ( (pr_sc3.getStatus(8) != 101) )
			{
				while ( (pr_sc3.getStatus(8) != 101) && ( T000Y10_A332PolizaItemHistorico_PolizaItemHistoricoId[0] > A332PolizaItemHistorico_PolizaItemHistoricoId ) )
				{
					pr_sc3.readNext(8);
				}
				if ( (pr_sc3.getStatus(8) != 101) && ( T000Y10_A332PolizaItemHistorico_PolizaItemHistoricoId[0] < A332PolizaItemHistorico_PolizaItemHistoricoId ) )
				{
					A332PolizaItemHistorico_PolizaItemHistoricoId = T000Y10_A332PolizaItemHistorico_PolizaItemHistoricoId[0] ;
					AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
					RcdFound39 = 1;
				}
			}
			pr_sc3.close(8);
		}

		/// <summary>
		/// Chooses the write from three facts: the mode, whether the current id exists (from
		/// GetKey0Y39), and whether the id still equals the loaded key Z332. AfterTrn runs at the
		/// end of every path.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0Y39( ) ;
			// In insert mode the insert is tried directly, whether or not the id exists. Any error
			// clears the focus control.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert0Y39( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound39 == 1 )
				{
					// A row exists but the id was edited after loading. The loaded key is put back
					// and GXM_getbeforeupd asks the user to retrieve the record before updating
					// it.
					if ( A332PolizaItemHistorico_PolizaItemHistoricoId != Z332PolizaItemHistorico_PolizaItemHistoricoId )
					{
						A332PolizaItemHistorico_PolizaItemHistoricoId = Z332PolizaItemHistorico_PolizaItemHistoricoId;
						AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID");
						AnyError = 1;
						GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any other mode with a matching existing row is forced to UPD before
						// Update0Y39 runs.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update0Y39( ) ;
						GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row for the id, and the id differs from the loaded one: the user typed a
					// new key, so the record is inserted under it.
					if ( A332PolizaItemHistorico_PolizaItemHistoricoId != Z332PolizaItemHistorico_PolizaItemHistoricoId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0Y39( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The id is unchanged and the mode is UPD, but the row is gone. The record
						// loaded earlier was deleted since it was read, so GXM_recdeleted is
						// reported and nothing is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID");
							AnyError = 1;
							GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// In any other mode, the missing but unchanged key is inserted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert0Y39( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the id still matches the loaded key; an edited id is reset to Z332 and
		/// reported with GXM_getbeforedlt. After a delete without errors, getByPrimaryKey runs for
		/// the same id; if the row is gone, it clears the non-key fields. On any error the mode
		/// goes back to UPD, and CloseOpenCursors runs in every case.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A332PolizaItemHistorico_PolizaItemHistoricoId != Z332PolizaItemHistorico_PolizaItemHistoricoId )
			{
				A332PolizaItemHistorico_PolizaItemHistoricoId = Z332PolizaItemHistorico_PolizaItemHistoricoId;
				AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID");
				AnyError = 1;
				GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Retrieves the record for the typed id. Like every browse button, it sets nKeyPressed to
		/// 2 and resets IsConfirmed to 0, sending that value to the client.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound39 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID");
				AnyError = 1;
				GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The focus ends on the poliza number field in every case, replacing the id focus set
			// just above for a missing key.
			GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart0Y39 opens the scan and sets RcdFound39; with no records a browse message is
		/// shown and the mode stays as it was. The scan is closed with ScanEnd0Y39 before
		/// getByPrimaryKey loads whatever id is current.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			ScanStart0Y39( ) ;
			if ( RcdFound39 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd0Y39( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back with move_previous and loads the result. When no earlier id exists, the
		/// current id is reloaded, the message is shown and the mode is not switched to UPD.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			move_previous( ) ;
			if ( RcdFound39 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same flow as btn_previous, moving forward with move_next. With no later id, the current
		/// record is reloaded unchanged.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			move_next( ) ;
			if ( RcdFound39 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the whole scan with ScanNext0Y39 until RcdFound39 drops to 0, so the work grows
		/// with the number of rows. The scan is then closed and the id current after the walk is
		/// loaded in UPD mode.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			ScanStart0Y39( ) ;
			if ( RcdFound39 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound39 != 0 )
				{
					ScanNext0Y39( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd0Y39( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the typed id and sets INS or UPD by whether it exists. Unlike btn_get, it gives no
		/// message when the id is missing and leaves the focus alone.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}
}
