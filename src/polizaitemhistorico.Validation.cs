/*
 * Sets up the default state of a web form for policy item history records and answers server-side
 * validation calls for its key fields. initialize_properties gives the form its theme and caption
 * and starts every edit control and button as enabled and visible.
 * Valid_Polizaitemhistorico_polizaitemhistoricoid calls AfterKeyLoadScreen and Draw, then sends
 * each A-prefixed attribute to the client and writes each Z-prefixed value as a hidden field. The
 * other two validators run cursors 14 and 15 on pr_sc3 with the current key values; on a failed
 * check they set AnyError and move focus to the policy number field. Gx_mode holds the mode string
 * that the IsIns, IsDlt, IsUpd and IsDsp helpers test.
 */
using System;
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class polizaitemhistorico : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the theme first, then assigns all the form, button and field defaults. On an SPA
		/// request these assignments sit between disableJsOutput and the enableJsOutput call at the
		/// end.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// The same isSpaRequest test guards the matching enableJsOutput call at the end of the
			// method, so the two calls must be kept together as a pair.
			if ( context.isSpaRequest() )
			{
			   disableJsOutput();
			}
			// init_default_properties runs before the explicit assignments below, so any value it
			// sets on these same members is replaced by the values that follow.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 0xFFFFFF ;
			Form.Caption = "Poliza Item Historico";
			// Button flags use 1 to mean enabled or visible; the navigation buttons further down
			// are set the same way.
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// Every edit control gets the same pair: an empty Jsonclick string and Enabled = 1.
			// The pattern runs from the Provisionad field down to the Id field.
			edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoEstado_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoEstado_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoIVA_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoIVA_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemNumero_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemNumero_Enabled = 1;
			edtPolizaEndoso_PolizaEndosoNumero_Jsonclick = "";
			edtPolizaEndoso_PolizaEndosoNumero_Enabled = 1;
			edtPoliza_PolizaNumero_Jsonclick = "";
			edtPoliza_PolizaNumero_Enabled = 1;
			edtPolizaItemHistorico_PolizaItemHistoricoId_Jsonclick = "";
			edtPolizaItemHistorico_PolizaItemHistoricoId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest() )
			{
			   enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Resets the confirmation flag and pushes it to the client, then calls getEqualNoModal,
		/// puts focus on the policy number field, and runs standaloneNotModal before
		/// standaloneModal. Keep this order, because both standalone steps run after the focus and
		/// flag are set.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// LTrimStr with length 4 and 0 decimals formats the flag as a left-trimmed integer, so
			// 0 is sent as "0".
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// StrCmp returns 0 on equality, so this is true only when Gx_mode equals "INS". The three
		/// helpers below follow the same pattern with "DLT", "UPD" and "DSP". A Gx_mode holding any
		/// other text makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Marks the request as handled, then calls AfterKeyLoadScreen, Draw, the integrity footer
		/// hashes and dynload_actions in that order. Only after these does it push every attribute
		/// value to the client, so the values sent are the ones left by those calls.
		/// </summary>
		public void Valid_Polizaitemhistorico_polizaitemhistoricoid( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// The policy number is a string and is sent as is. The numeric attributes below are
			// formatted with NToC(value, length, decimals, ".", "") and then left-trimmed to drop
			// the padding to the field width.
			AssignAttri("", false, "A334Poliza_PolizaNumero", A334Poliza_PolizaNumero);
			AssignAttri("", false, "A335PolizaEndoso_PolizaEndosoNumero", StringUtil.LTrim( StringUtil.NToC( A335PolizaEndoso_PolizaEndosoNumero, 4, 0, ".", "")));
			AssignAttri("", false, "A346PolizaItemHistorico_PolizaItemNumero", StringUtil.LTrim( StringUtil.NToC( A346PolizaItemHistorico_PolizaItemNumero, 4, 0, ".", "")));
			AssignAttri("", false, "A396PolizaItemHistorico_PolizaItemHistoricoCertificado", A396PolizaItemHistorico_PolizaItemHistoricoCertificado);
			// Date-times are formatted with TToC using "/" as the date separator, ":" as the time
			// separator and a space between date and time. VigHasta and FechaHora use the same
			// arguments.
			AssignAttri("", false, "A397PolizaItemHistorico_PolizaItemHistoricoVigDesde", context.localUtil.TToC( A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A398PolizaItemHistorico_PolizaItemHistoricoVigHasta", context.localUtil.TToC( A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 3, "/", ":", " "));
			// Amounts use length 19 with 4 decimals, so a value such as 1234.5 is sent as
			// "1234.5000" once the left padding is trimmed.
			AssignAttri("", false, "A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta", StringUtil.LTrim( StringUtil.NToC( A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4, ".", "")));
			AssignAttri("", false, "A400PolizaItemHistorico_PolizaItemHistoricoIVA", StringUtil.LTrim( StringUtil.NToC( A400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4, ".", "")));
			AssignAttri("", false, "A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta", StringUtil.LTrim( StringUtil.NToC( A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4, ".", "")));
			AssignAttri("", false, "A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta", StringUtil.LTrim( StringUtil.NToC( A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4, ".", "")));
			AssignAttri("", false, "A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta", StringUtil.LTrim( StringUtil.NToC( A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4, ".", "")));
			AssignAttri("", false, "A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10", StringUtil.LTrim( StringUtil.NToC( A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4, ".", "")));
			AssignAttri("", false, "A405PolizaItemHistorico_PolizaItemHistoricoIVA100", StringUtil.LTrim( StringUtil.NToC( A405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4, ".", "")));
			AssignAttri("", false, "A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10", StringUtil.LTrim( StringUtil.NToC( A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4, ".", "")));
			AssignAttri("", false, "A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10", StringUtil.LTrim( StringUtil.NToC( A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4, ".", "")));
			AssignAttri("", false, "A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1", StringUtil.LTrim( StringUtil.NToC( A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4, ".", "")));
			AssignAttri("", false, "A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe", StringUtil.LTrim( StringUtil.NToC( A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4, ".", "")));
			AssignAttri("", false, "A410PolizaItemHistorico_PolizaItemHistoricoComisionExe", StringUtil.LTrim( StringUtil.NToC( A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4, ".", "")));
			// Estado, PeriodoAno and PeriodoMes use length 4 with no decimals, the same format as
			// the endorsement and item numbers.
			AssignAttri("", false, "A411PolizaItemHistorico_PolizaItemHistoricoEstado", StringUtil.LTrim( StringUtil.NToC( A411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0, ".", "")));
			// Documentada and Provisionad use length 1 with no decimals, so each is sent as a
			// single digit.
			AssignAttri("", false, "A347PolizaItemHistorico_PolizaItemHistoricoDocumentada", StringUtil.LTrim( StringUtil.NToC( A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0, ".", "")));
			AssignAttri("", false, "A412PolizaItemHistorico_PolizaItemHistoricoFechaHora", context.localUtil.TToC( A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno", StringUtil.LTrim( StringUtil.NToC( A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0, ".", "")));
			AssignAttri("", false, "A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes", StringUtil.LTrim( StringUtil.NToC( A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0, ".", "")));
			AssignAttri("", false, "A415PolizaItemHistorico_PolizaItemHistoricoProvisionad", StringUtil.LTrim( StringUtil.NToC( A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0, ".", "")));
			// RTrim drops trailing spaces from the mode string before it is sent.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden fields in the same formats as their
			// A-prefixed counterparts. The Id field, which has no A-prefixed line above, uses
			// length 10 with no decimals.
			GxWebStd.gx_hidden_field( context, "Z332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrim( StringUtil.NToC( Z332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z334Poliza_PolizaNumero", Z334Poliza_PolizaNumero);
			GxWebStd.gx_hidden_field( context, "Z335PolizaEndoso_PolizaEndosoNumero", StringUtil.LTrim( StringUtil.NToC( Z335PolizaEndoso_PolizaEndosoNumero, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z346PolizaItemHistorico_PolizaItemNumero", StringUtil.LTrim( StringUtil.NToC( Z346PolizaItemHistorico_PolizaItemNumero, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z396PolizaItemHistorico_PolizaItemHistoricoCertificado", Z396PolizaItemHistorico_PolizaItemHistoricoCertificado);
			GxWebStd.gx_hidden_field( context, "Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde", context.localUtil.TToC( Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta", context.localUtil.TToC( Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta", StringUtil.LTrim( StringUtil.NToC( Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z400PolizaItemHistorico_PolizaItemHistoricoIVA", StringUtil.LTrim( StringUtil.NToC( Z400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta", StringUtil.LTrim( StringUtil.NToC( Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta", StringUtil.LTrim( StringUtil.NToC( Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta", StringUtil.LTrim( StringUtil.NToC( Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10", StringUtil.LTrim( StringUtil.NToC( Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z405PolizaItemHistorico_PolizaItemHistoricoIVA100", StringUtil.LTrim( StringUtil.NToC( Z405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10", StringUtil.LTrim( StringUtil.NToC( Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10", StringUtil.LTrim( StringUtil.NToC( Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1", StringUtil.LTrim( StringUtil.NToC( Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe", StringUtil.LTrim( StringUtil.NToC( Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe", StringUtil.LTrim( StringUtil.NToC( Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z411PolizaItemHistorico_PolizaItemHistoricoEstado", StringUtil.LTrim( StringUtil.NToC( Z411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada", StringUtil.LTrim( StringUtil.NToC( Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora", context.localUtil.TToC( Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno", StringUtil.LTrim( StringUtil.NToC( Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes", StringUtil.LTrim( StringUtil.NToC( Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad", StringUtil.LTrim( StringUtil.NToC( Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0, ".", "")));
			// The delete and enter buttons' Enabled properties are sent with whatever values the
			// preceding calls left in place, formatted as integers of up to 5 digits.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
			// Called last, after every hidden field above has been written.
			SendCloseFormHiddens( ) ;
			/* End function Valid_Polizaitemhistorico_polizaitemhistoricoid */
		}

		/// <summary>
		/// Looks up the endorsement by policy number and endorsement number using cursor 14. A
		/// status of 101 is treated as "no matching row", and the method reports that the
		/// endorsement does not exist.
		/// </summary>
		public void Valid_Polizaendoso_polizaendosonumero( )
		{
			pr_sc3.execute(14, new Object[] {A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero});
			if ( (pr_sc3.getStatus(14) == 101) )
			{
				// The message is attached to POLIZA_POLIZANUMERO rather than to the endorsement
				// field, and focus moves to the policy number control to match.
				GX_msglist.addItem("No existe 'Poliza Endoso'.", "ForeignKeyNotFound", 1, "POLIZA_POLIZANUMERO");
				AnyError = 1;
				GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			}
			// The cursor is closed on both paths, whether or not the error was raised.
			pr_sc3.close(14);
			dynload_actions( ) ;
			/* End function Valid_Polizaendoso_polizaendosonumero */
		}

		/// <summary>
		/// Runs cursor 15 with the policy number, endorsement number, item number and history Id.
		/// This is the reverse of the check above: any status other than 101 counts as a found row
		/// and raises GXM_1004, naming the three number fields.
		/// </summary>
		public void Valid_Polizaitemhistorico_polizaitemnumero( )
		{
			pr_sc3.execute(15, new Object[] {A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero, A346PolizaItemHistorico_PolizaItemNumero, A332PolizaItemHistorico_PolizaItemHistoricoId});
			if ( (pr_sc3.getStatus(15) != 101) )
			{
				// The three field captions are passed to the message as a single comma-separated
				// argument.
				GX_msglist.addItem(context.GetMessage( "GXM_1004", new   object[]  {"Poliza_Poliza Numero,Poliza Endoso_Poliza Endoso Numero,Poliza Item Historico_Poliza Item Numero"}), 1, "POLIZA_POLIZANUMERO");
				AnyError = 1;
				GX_FocusControl = edtPoliza_PolizaNumero_Internalname;
			}
			// As in the endorsement check, the cursor is closed whether or not an error was
			// reported, and dynload_actions runs afterwards on both paths.
			pr_sc3.close(15);
			dynload_actions( ) ;
			/* End function Valid_Polizaitemhistorico_polizaitemnumero */
		}

		/// <summary>
		/// Returns true unconditionally; nothing in this method depends on the request or the mode.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}


	}

}
