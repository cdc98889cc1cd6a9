/*
 * Serves the web form for one POLIZAITEMHISTORICO record. Each request either answers the gxLoad_6
 * endorsement check and stops, or goes on to the form. On a POST, Process reads the pressed
 * button's event from the posted "_EventName" field and runs the matching btn_ handler. It then
 * calls standaloneModal, which sets which buttons are enabled from the mode in Gx_mode. Draw
 * writes the title, the navigation buttons, one edit field per column and the Confirm, Cancel and
 * Delete buttons, and each button posts "E" plus its event name back to Process.
 * disable_std_buttons_dsp turns the form into a read-only viewer; its visibility flags only take
 * effect at the next Draw.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class polizaitemhistorico : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own GxContext and binds the three data stores this class holds, SC3, SOF and
		/// Default. The transaction code writes through SC3, and dsSC3 is also the store whose
		/// smart cache is marked after each write.
		/// </summary>
		public polizaitemhistorico( )
		{
			context = new GxContext(  );
			dsSC3 = context.GetDataStore("SC3");
			dsSOF = context.GetDataStore("SOF");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// The request entry. The first query parameter names what is asked: gxLoad_6 answers the
		/// endorsement check alone, with the policy and endorsement numbers that follow it; anything
		/// else, "viewer" among them, goes on to the form.
		/// </summary>
		public override void webExecute( )
		{
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// Only the exact string gxLoad_6 takes this short path. Any other first parameter, an
			// empty one included, reaches base.webExecute and the form.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxLoad_6") == 0 )
			{
				A334Poliza_PolizaNumero = GetNextPar( );
				// The text is parsed with "." as the decimal separator and then cast to short, so
				// "12" gives 12 and "12.7" also gives 12, because the cast drops the fraction. A
				// value outside -32768 to 32767 makes the decimal-to-short cast throw
				// OverflowException.
				A335PolizaEndoso_PolizaEndosoNumero = (short)(NumberUtil.Val( GetNextPar( ), "."));
				gxLoad_6( A334Poliza_PolizaNumero, A335PolizaEndoso_PolizaEndosoNumero) ;
				// Returning here skips base.webExecute, so this request writes no form, only what
				// gxLoad_6 produces.
				return  ;
			}
			base.webExecute( ) ;
		}

		public override void RenderHtmlHeaders( )
		{
			// The page header carries only what define_styles writes; no script or other header
			// content is added here.
			define_styles( ) ;
		}

		protected void standaloneStartup( )
		{
			// The calls run in this order so that enableDisable works on controls that
			// init_web_controls and the server startup have already set up.
			init_web_controls( ) ;
			standaloneStartupServer( ) ;
			enableDisable( ) ;
		}

		protected void assign_properties_default( )
		{
			/* No attribute of this form has a default rule. */
		}

		protected void standaloneNotModal( )
		{
			/* No rule of this form holds in every mode. */
		}

		/// <summary>
		/// Delete needs a stored record, so it is off in insert mode; Confirm is off in display mode.
		/// </summary>
		protected void standaloneModal( )
		{
			// Both flags depend only on Gx_mode and take the values 0 or 1. Each is pushed to the
			// client right after it is set, so the browser's buttons follow the mode without a
			// full redraw.
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
			}
			else
			{
				bttBtn_delete_Enabled = 1;
			}
			// LTrimStr with width 5 and no decimals turns the flag into text, so 1 is sent as "1"
			// and 0 as "0".
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Enabled = 0;
			}
			else
			{
				bttBtn_enter_Enabled = 1;
			}
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
			// Insert mode gets its extra setup last, after both buttons already have their state
			// for insert.
			if ( IsIns( ) )
			{
				StandaloneModalInsert( ) ;
			}
		}

		/// <summary>
		/// The viewer shows one record read-only: the navigation, select and delete buttons are
		/// hidden, Confirm too in display mode, and every field is disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			// The Visible flags are only stored here and are not sent through AssignProp. Draw
			// reads them when it writes the buttons, so they take effect at the next render.
			bttBtn_first_Visible = 0;
			bttBtn_previous_Visible = 0;
			bttBtn_next_Visible = 0;
			bttBtn_last_Visible = 0;
			bttBtn_select_Visible = 0;
			bttBtn_delete_Visible = 0;
			// Outside display mode Confirm keeps the visibility it already had, so the viewer can
			// still be confirmed in the other modes.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
			}
			// Each field is disabled and its new Enabled value is sent to the client at once. A
			// field added to the form needs its own pair of lines here, or it stays editable in
			// the viewer.
			edtPolizaItemHistorico_PolizaItemHistoricoId_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoId_Enabled, 5, 0), true);
			edtPoliza_PolizaNumero_Enabled = 0;
			AssignProp("", false, edtPoliza_PolizaNumero_Internalname, "Enabled", StringUtil.LTrimStr( edtPoliza_PolizaNumero_Enabled, 5, 0), true);
			edtPolizaEndoso_PolizaEndosoNumero_Enabled = 0;
			AssignProp("", false, edtPolizaEndoso_PolizaEndosoNumero_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaEndoso_PolizaEndosoNumero_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemNumero_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemNumero_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemNumero_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoIVA_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoIVA_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoEstado_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoEstado_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Enabled, 5, 0), true);
			edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Enabled = 0;
			AssignProp("", false, edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname, "Enabled", StringUtil.LTrimStr( edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Enabled, 5, 0), true);
		}

		/// <summary>
		/// A POST runs the event that its pressed button posted in "_EventName": a type letter, "E",
		/// then the event. The buttons' states are then set again for the mode the event left.
		/// </summary>
		protected void Process( )
		{
			// A GET only renders the form. Events arrive only through a POST, so nothing below
			// runs on a GET, standaloneModal included.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// With "_EventName" set to "EENTER", the next lines give sEvtType "E" and sEvt
				// "ENTER". An empty name skips the dispatch but still reaches standaloneModal
				// below.
				sEvt = cgiGet( "_EventName");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
					// Only type "E" is dispatched. Any other leading letter is read and then
					// ignored.
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// wbHandled is set for every E event, including an unknown name such as
						// "EFOO", for which no handler runs.
						context.wbHandled = 1;
						if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
						{
							btn_enter( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
						{
							btn_get( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
						{
							btn_first( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
						{
							btn_previous( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
						{
							btn_next( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
						{
							btn_last( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
						{
							btn_select( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
						{
							btn_delete( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
						{
							/* Cancel leaves the record unsaved and starts a new one. */
							InitAll0Y39( ) ;
							// After InitAll0Y39 clears the record, the mode is forced to INS and
							// sent to the client. The standaloneModal call below then disables
							// Delete for the new record.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
					}
				}
				// Runs after every POST, with or without an event, so the buttons match whatever
				// mode the handler left. For example, after a delete that AfterTrn turned into
				// insert mode, Delete ends up disabled.
				standaloneModal( ) ;
			}
		}

		protected void Draw( )
		{
			// Controls are written in the order shown. Each button's event string is "E" plus the
			// name that Process compares against, so renaming only one side leaves the button
			// without a handler.
			GxWebStd.gx_div_start( context, divTablemain_Internalname, "TableMain");
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, Form.Caption, "Title");
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST", bttBtn_first_Visible, 1);
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS", bttBtn_previous_Visible, 1);
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT", bttBtn_next_Visible, 1);
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST", bttBtn_last_Visible, 1);
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT", bttBtn_select_Visible, 1);
			// The id is written as text with width 10 and no decimals, so 42 shows as "42".
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname, "Poliza Item Historico_Poliza Item Historico Id", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0), edtPolizaItemHistorico_PolizaItemHistoricoId_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPoliza_PolizaNumero_Internalname, "Poliza_Poliza Numero", A334Poliza_PolizaNumero, edtPoliza_PolizaNumero_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaEndoso_PolizaEndosoNumero_Internalname, "Poliza Endoso_Poliza Endoso Numero", StringUtil.LTrimStr( A335PolizaEndoso_PolizaEndosoNumero, 4, 0), edtPolizaEndoso_PolizaEndosoNumero_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemNumero_Internalname, "Poliza Item Historico_Poliza Item Numero", StringUtil.LTrimStr( A346PolizaItemHistorico_PolizaItemNumero, 4, 0), edtPolizaItemHistorico_PolizaItemNumero_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Internalname, "Poliza Item Historico_Poliza Item Historico Certificado", A396PolizaItemHistorico_PolizaItemHistoricoCertificado, edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Enabled);
			// Date-time columns go through TToC, with "/" between the date parts, ":" between the
			// time parts and a space between the date and the time.
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname, "Poliza Item Historico_Poliza Item Historico Vig Desde", context.localUtil.TToC( A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 3, "/", ":", " "), edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname, "Poliza Item Historico_Poliza Item Historico Vig Hasta", context.localUtil.TToC( A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 3, "/", ":", " "), edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Enabled);
			// Amounts are written with width 19 and 4 decimals, so 1500.5 shows as "1500.5000".
			// Every premium, tax and commission field below uses the same format.
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Afecta", StringUtil.LTrimStr( A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname, "Poliza Item Historico_Poliza Item Historico IVA", StringUtil.LTrimStr( A400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoIVA_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Exenta", StringUtil.LTrimStr( A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Neta", StringUtil.LTrimStr( A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Bruta", StringUtil.LTrimStr( A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Afec10", StringUtil.LTrimStr( A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname, "Poliza Item Historico_Poliza Item Historico IVA100", StringUtil.LTrimStr( A405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Exen10", StringUtil.LTrimStr( A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Neta10", StringUtil.LTrimStr( A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname, "Poliza Item Historico_Poliza Item Historico Prima Bruta1", StringUtil.LTrimStr( A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname, "Poliza Item Historico_Poliza Item Historico Comision Afe", StringUtil.LTrimStr( A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname, "Poliza Item Historico_Poliza Item Historico Comision Exe", StringUtil.LTrimStr( A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4), edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname, "Poliza Item Historico_Poliza Item Historico Estado", StringUtil.LTrimStr( A411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0), edtPolizaItemHistorico_PolizaItemHistoricoEstado_Enabled);
			// This flag is written with Str at width 1 and no decimals, so it shows as one
			// character, not trimmed text like the numbers above.
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname, "Poliza Item Historico_Poliza Item Historico Documentada", StringUtil.Str( A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0), edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname, "Poliza Item Historico_Poliza Item Historico Fecha Hora", context.localUtil.TToC( A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 3, "/", ":", " "), edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname, "Poliza Item Historico_Poliza Item Historico Periodo Ano", StringUtil.LTrimStr( A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0), edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname, "Poliza Item Historico_Poliza Item Historico Periodo Mes", StringUtil.LTrimStr( A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0), edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Enabled);
			GxWebStd.gx_single_line_edit( context, edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname, "Poliza Item Historico_Poliza Item Historico Provisionad", StringUtil.Str( A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0), edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Enabled);
			// Confirm and Delete take their enabled state from standaloneModal. Cancel is always
			// drawn enabled, so only its visibility can change.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "ECANCEL", bttBtn_cancel_Visible, 1);
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
			GxWebStd.gx_div_end( context);
		}

		/// <summary>
		/// No value of this form is sent read-only, so there is nothing to hash; the session key
		/// that the hashes would be signed with is read all the same.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The GX_SESSION_ID cookie is decrypted with the server key from Crypto.GetServerKey.
			// The result is only stored in GXKey, and nothing is written to the page.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		/// <summary>
		/// Each of the four field validators only runs dynload_actions and makes no check of its
		/// own on the field it is named after. A rule for one field would go in that field's
		/// method.
		/// </summary>
		public void Valid_Poliza_polizanumero( )
		{
			dynload_actions( ) ;
			/* End function Valid_Poliza_polizanumero */
		}

		/// <summary>
		/// Same body as Valid_Poliza_polizanumero: the start date of the validity period gets no
		/// check beyond dynload_actions.
		/// </summary>
		public void Valid_Polizaitemhistorico_polizaitemhistoricovigdesde( )
		{
			dynload_actions( ) ;
			/* End function Valid_Polizaitemhistorico_polizaitemhistoricovigdesde */
		}

		/// <summary>
		/// Same body again: the end date of the validity period is not compared with the start date
		/// here.
		/// </summary>
		public void Valid_Polizaitemhistorico_polizaitemhistoricovighasta( )
		{
			dynload_actions( ) ;
			/* End function Valid_Polizaitemhistorico_polizaitemhistoricovighasta */
		}

		/// <summary>
		/// Same body: the timestamp field gets no check beyond dynload_actions.
		/// </summary>
		public void Valid_Polizaitemhistorico_polizaitemhistoricofechahora( )
		{
			dynload_actions( ) ;
			/* End function Valid_Polizaitemhistorico_polizaitemhistoricofechahora */
		}

	}
}
