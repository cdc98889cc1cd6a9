/*
 * Reads a posted PolizaItemHistorico form into the page's members, or, on a request that is not a
 * POST, chooses the page mode. standaloneStartupServer is the entry point. On a POST it copies the
 * Z-prefixed posted fields, the IsConfirmed and IsModified flags and the mode, then reads each
 * edit control into its A member after a range or date-time check. When a check fails, a message
 * is added, AnyError and wbErr are set, focus moves to that control, and the member is set to 0 or
 * DateTime.MinValue. Each A value read is passed back through AssignAttri. On any other request it
 * enters display mode for a record id taken from the parameters when the first parameter is
 * "viewer", and insert mode otherwise.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class polizaitemhistorico : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs at the start of a request, and the whole method has no early return. On a POST,
		/// every A member handled here ends up holding either a parsed value that passed its check
		/// or a reset value. The order of the field blocks decides which control keeps the focus
		/// when several fail. Both branches call standaloneNotModal, but at different points: after
		/// all parsing on a POST, and before the mode is chosen otherwise.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// This is set before anything else, so it is 1 even on a pass where every field fails
			// its check.
			context.wbGlbDoneStart = 1;
			// It runs ahead of both branches, so whatever it assigns is already in place before
			// any posted field or mode is applied.
			assign_properties_default( ) ;
			// StrCmp returns 0 when the two strings are equal, so only a POST request method takes
			// this branch. Every other method goes to the else branch, which parses nothing.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z members are read straight from posted fields that share their names, with
				// no range check. The A members further down come from the edit controls and are
				// checked first. The cast here narrows CToN's result to long without any bound.
				Z332PolizaItemHistorico_PolizaItemHistoricoId = (long)(context.localUtil.CToN( cgiGet( "Z332PolizaItemHistorico_PolizaItemHistoricoId"), ",", "."));
				Z346PolizaItemHistorico_PolizaItemNumero = (short)(context.localUtil.CToN( cgiGet( "Z346PolizaItemHistorico_PolizaItemNumero"), ",", "."));
				// Z text members are taken exactly as posted, with no parsing.
				Z396PolizaItemHistorico_PolizaItemHistoricoCertificado = cgiGet( "Z396PolizaItemHistorico_PolizaItemHistoricoCertificado");
				// Z date-times are parsed with CToT and a second argument of 0. The A date-times
				// below are first tested with VCDateTime and then parsed with the one-argument
				// CToT.
				Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde = context.localUtil.CToT( cgiGet( "Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde"), 0);
				Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta = context.localUtil.CToT( cgiGet( "Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta"), 0);
				// The amount members keep CToN's numeric result with no cast, unlike the short and
				// long members around them.
				Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = context.localUtil.CToN( cgiGet( "Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta"), ",", ".");
				Z400PolizaItemHistorico_PolizaItemHistoricoIVA = context.localUtil.CToN( cgiGet( "Z400PolizaItemHistorico_PolizaItemHistoricoIVA"), ",", ".");
				Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = context.localUtil.CToN( cgiGet( "Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta"), ",", ".");
				Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = context.localUtil.CToN( cgiGet( "Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta"), ",", ".");
				Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = context.localUtil.CToN( cgiGet( "Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta"), ",", ".");
				Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = context.localUtil.CToN( cgiGet( "Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10"), ",", ".");
				Z405PolizaItemHistorico_PolizaItemHistoricoIVA100 = context.localUtil.CToN( cgiGet( "Z405PolizaItemHistorico_PolizaItemHistoricoIVA100"), ",", ".");
				Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = context.localUtil.CToN( cgiGet( "Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10"), ",", ".");
				Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = context.localUtil.CToN( cgiGet( "Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10"), ",", ".");
				Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = context.localUtil.CToN( cgiGet( "Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1"), ",", ".");
				Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = context.localUtil.CToN( cgiGet( "Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe"), ",", ".");
				Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe = context.localUtil.CToN( cgiGet( "Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe"), ",", ".");
				// This is narrowed to short without a bound, unlike A411, which is only narrowed
				// after the 0..9999 check.
				Z411PolizaItemHistorico_PolizaItemHistoricoEstado = (short)(context.localUtil.CToN( cgiGet( "Z411PolizaItemHistorico_PolizaItemHistoricoEstado"), ",", "."));
				Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada = (short)(context.localUtil.CToN( cgiGet( "Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada"), ",", "."));
				Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora = context.localUtil.CToT( cgiGet( "Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora"), 0);
				Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = (short)(context.localUtil.CToN( cgiGet( "Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno"), ",", "."));
				// This flag is computed from A413 before this request's year field is parsed, so
				// it reflects the earlier value. It is recomputed after the year field, once the
				// posted value has been read.
				n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = (0==A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno);
				Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = (short)(context.localUtil.CToN( cgiGet( "Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes"), ",", "."));
				// As for the year, this uses the month value from before the parse and is
				// overwritten after the month field.
				n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = (0==A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes);
				Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad = (short)(context.localUtil.CToN( cgiGet( "Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad"), ",", "."));
				// As for the year, this uses the value from before the parse and is overwritten
				// after the provisioning field.
				n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = (0==A415PolizaItemHistorico_PolizaItemHistoricoProvisionad);
				// Z334 is text and Z335 is a short, matching the types of A334 and A335 read
				// further down.
				Z334Poliza_PolizaNumero = cgiGet( "Z334Poliza_PolizaNumero");
				Z335PolizaEndoso_PolizaEndosoNumero = (short)(context.localUtil.CToN( cgiGet( "Z335PolizaEndoso_PolizaEndosoNumero"), ",", "."));
				// IsConfirmed and IsModified are posted as numbers and narrowed to short, with no
				// range check.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// In this branch the mode comes from the posted "Mode" field. Only the non-POST
				// branch sets it to a fixed value.
				Gx_mode = cgiGet( "Mode");
				// The id must lie in 0..9999999999, which is the ten-digit width the LTrimStr
				// calls below use. The posted text is parsed once for each bound, and a third time
				// in the else branch. Example: "12345678901" is above the upper bound and "-5" is
				// below the lower one, so both take the error path and the id becomes 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname), ",", ".") <= 9999999999L) ) )
				{
					// GXM_badnum is fetched with no message arguments. The message is tied to the
					// upper-case name of this field.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID");
					// AnyError and wbErr are only ever set in this method, never cleared. So once
					// one field fails, both stay set while every later field is still read.
					AnyError = 1;
					// Each failing field overwrites GX_FocusControl. When several fields fail, the
					// focus ends on the last failing one in this order, not the first.
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The rejected text is not kept. The member becomes 0, and that 0 is what the
					// next line passes to AssignAttri.
					A332PolizaItemHistorico_PolizaItemHistoricoId = 0;
					AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
				}
				else
				{
					// The check above has already bounded the value to 0..9999999999, which fits
					// in a long. LTrimStr with width 10 and no decimals formats it, so 42 is
					// passed on as "42".
					A332PolizaItemHistorico_PolizaItemHistoricoId = (long)(context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname), ",", "."));
					AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
				}
				// A334 is text with no check, so it is stored and passed on exactly as cgiGet
				// returns it.
				A334Poliza_PolizaNumero = cgiGet( edtPoliza_PolizaNumero_Internalname);
				AssignAttri("", false, "A334Poliza_PolizaNumero", A334Poliza_PolizaNumero);
				// A335 must lie in 0..9999, which fits in a short (maximum 32767), so the cast in
				// the else branch cannot wrap. A posted 10000 takes the error path and becomes 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaEndoso_PolizaEndosoNumero_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaEndoso_PolizaEndosoNumero_Internalname), ",", ".") <= 9999) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAENDOSO_POLIZAENDOSONUMERO");
					AnyError = 1;
					GX_FocusControl = edtPolizaEndoso_PolizaEndosoNumero_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A335PolizaEndoso_PolizaEndosoNumero = 0;
					AssignAttri("", false, "A335PolizaEndoso_PolizaEndosoNumero", StringUtil.LTrimStr( A335PolizaEndoso_PolizaEndosoNumero, 4, 0));
				}
				else
				{
					A335PolizaEndoso_PolizaEndosoNumero = (short)(context.localUtil.CToN( cgiGet( edtPolizaEndoso_PolizaEndosoNumero_Internalname), ",", "."));
					AssignAttri("", false, "A335PolizaEndoso_PolizaEndosoNumero", StringUtil.LTrimStr( A335PolizaEndoso_PolizaEndosoNumero, 4, 0));
				}
				// A346 uses the same 0..9999 bound and short cast. On failure it resets to 0 and
				// moves focus to its own control.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemNumero_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemNumero_Internalname), ",", ".") <= 9999) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMNUMERO");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemNumero_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A346PolizaItemHistorico_PolizaItemNumero = 0;
					AssignAttri("", false, "A346PolizaItemHistorico_PolizaItemNumero", StringUtil.LTrimStr( A346PolizaItemHistorico_PolizaItemNumero, 4, 0));
				}
				else
				{
					A346PolizaItemHistorico_PolizaItemNumero = (short)(context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemNumero_Internalname), ",", "."));
					AssignAttri("", false, "A346PolizaItemHistorico_PolizaItemNumero", StringUtil.LTrimStr( A346PolizaItemHistorico_PolizaItemNumero, 4, 0));
				}
				// A396 is text and is stored as posted, with no check.
				A396PolizaItemHistorico_PolizaItemHistoricoCertificado = cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Internalname);
				AssignAttri("", false, "A396PolizaItemHistorico_PolizaItemHistoricoCertificado", A396PolizaItemHistorico_PolizaItemHistoricoCertificado);
				// VCDateTime returning 0 marks the posted text as not a valid date-time. In that
				// case the member is not parsed at all, and GXM_baddatetime gets the field's
				// caption as its only argument.
				if ( context.localUtil.VCDateTime( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Poliza Item Historico_Poliza Item Historico Vig Desde"}), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGDESDE");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The rejected date-time becomes DateTime.MinValue. TToC then formats it with
					// the same arguments used for an accepted value, so both branches pass text of
					// one layout.
					A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = DateTime.MinValue;
					AssignAttri("", false, "A397PolizaItemHistorico_PolizaItemHistoricoVigDesde", context.localUtil.TToC( A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					// CToT runs only after VCDateTime has accepted the same text, so this parse
					// sees input that passed the date-time test.
					A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = context.localUtil.CToT( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname));
					AssignAttri("", false, "A397PolizaItemHistorico_PolizaItemHistoricoVigDesde", context.localUtil.TToC( A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 3, "/", ":", " "));
				}
				// A398 is checked on its own, with the same VCDateTime test, MinValue reset and
				// TToC formatting as A397.
				if ( context.localUtil.VCDateTime( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Poliza Item Historico_Poliza Item Historico Vig Hasta"}), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGHASTA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = DateTime.MinValue;
					AssignAttri("", false, "A398PolizaItemHistorico_PolizaItemHistoricoVigHasta", context.localUtil.TToC( A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = context.localUtil.CToT( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname));
					AssignAttri("", false, "A398PolizaItemHistorico_PolizaItemHistoricoVigHasta", context.localUtil.TToC( A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 3, "/", ":", " "));
				}
				// Each amount must lie in 0..99999999999999.9999, which is fourteen integer digits
				// and four decimals, matching the LTrimStr width of 19 with 4 decimals used on
				// output. Example: "1500.25" passes and is formatted with four decimals as
				// "1500.2500". "-1" fails the lower bound, so the amount becomes 0.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAAFECTA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed amount is reset to 0, and that 0 is formatted with the same width
					// and decimals as an accepted amount.
					A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = 0;
					AssignAttri("", false, "A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta", StringUtil.LTrimStr( A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4));
				}
				else
				{
					// The value parsed here is the same text the two bound checks just accepted.
					A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname), ",", ".");
					AssignAttri("", false, "A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta", StringUtil.LTrimStr( A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4));
				}
				// A400 uses the same amount bounds and 0 reset. Its message key and focus control
				// are its own.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOIVA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A400PolizaItemHistorico_PolizaItemHistoricoIVA = 0;
					AssignAttri("", false, "A400PolizaItemHistorico_PolizaItemHistoricoIVA", StringUtil.LTrimStr( A400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4));
				}
				else
				{
					A400PolizaItemHistorico_PolizaItemHistoricoIVA = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname), ",", ".");
					AssignAttri("", false, "A400PolizaItemHistorico_PolizaItemHistoricoIVA", StringUtil.LTrimStr( A400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4));
				}
				// A401 follows the same 0..99999999999999.9999 check and 0 reset.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAEXENTA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = 0;
					AssignAttri("", false, "A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta", StringUtil.LTrimStr( A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4));
				}
				else
				{
					A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname), ",", ".");
					AssignAttri("", false, "A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta", StringUtil.LTrimStr( A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4));
				}
				// The amount blocks from here through A410 repeat this pattern, changing only the
				// member, the control and the message key. A change to the bound or the output
				// format has to be made in each block separately.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMANETA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = 0;
					AssignAttri("", false, "A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta", StringUtil.LTrimStr( A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4));
				}
				else
				{
					A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname), ",", ".");
					AssignAttri("", false, "A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta", StringUtil.LTrimStr( A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4));
				}
				// A403 has the same bounds. Like the other amounts, it is parsed three times when
				// it is valid.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMABRUTA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = 0;
					AssignAttri("", false, "A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta", StringUtil.LTrimStr( A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4));
				}
				else
				{
					A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname), ",", ".");
					AssignAttri("", false, "A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta", StringUtil.LTrimStr( A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4));
				}
				// A404 uses the same amount range and 19-wide, 4-decimal format.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAAFEC10");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = 0;
					AssignAttri("", false, "A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10", StringUtil.LTrimStr( A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4));
				}
				else
				{
					A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname), ",", ".");
					AssignAttri("", false, "A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10", StringUtil.LTrimStr( A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4));
				}
				// A405 uses the same amount range and reset.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOIVA100");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = 0;
					AssignAttri("", false, "A405PolizaItemHistorico_PolizaItemHistoricoIVA100", StringUtil.LTrimStr( A405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4));
				}
				else
				{
					A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname), ",", ".");
					AssignAttri("", false, "A405PolizaItemHistorico_PolizaItemHistoricoIVA100", StringUtil.LTrimStr( A405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4));
				}
				// A406 uses the same amount range and reset.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAEXEN10");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = 0;
					AssignAttri("", false, "A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10", StringUtil.LTrimStr( A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4));
				}
				else
				{
					A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname), ",", ".");
					AssignAttri("", false, "A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10", StringUtil.LTrimStr( A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4));
				}
				// A407 uses the same amount range and reset.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMANETA10");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = 0;
					AssignAttri("", false, "A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10", StringUtil.LTrimStr( A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4));
				}
				else
				{
					A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname), ",", ".");
					AssignAttri("", false, "A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10", StringUtil.LTrimStr( A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4));
				}
				// A408 uses the same amount range and reset.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMABRUTA1");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = 0;
					AssignAttri("", false, "A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1", StringUtil.LTrimStr( A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4));
				}
				else
				{
					A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname), ",", ".");
					AssignAttri("", false, "A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1", StringUtil.LTrimStr( A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4));
				}
				// A409 uses the same amount range and reset.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCOMISIONAFE");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = 0;
					AssignAttri("", false, "A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe", StringUtil.LTrimStr( A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4));
				}
				else
				{
					A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname), ",", ".");
					AssignAttri("", false, "A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe", StringUtil.LTrimStr( A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4));
				}
				// A410 is the last amount block, with the same range and reset.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname), ",", ".") <= 99999999999999.9999M ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCOMISIONEXE");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = 0;
					AssignAttri("", false, "A410PolizaItemHistorico_PolizaItemHistoricoComisionExe", StringUtil.LTrimStr( A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4));
				}
				else
				{
					A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname), ",", ".");
					AssignAttri("", false, "A410PolizaItemHistorico_PolizaItemHistoricoComisionExe", StringUtil.LTrimStr( A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4));
				}
				// A411 is a whole number in 0..9999, stored as a short and formatted with LTrimStr
				// at width 4 with no decimals.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname), ",", ".") <= 9999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOESTADO");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A411PolizaItemHistorico_PolizaItemHistoricoEstado = 0;
					AssignAttri("", false, "A411PolizaItemHistorico_PolizaItemHistoricoEstado", StringUtil.LTrimStr( A411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0));
				}
				else
				{
					A411PolizaItemHistorico_PolizaItemHistoricoEstado = (short)(context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname), ",", "."));
					AssignAttri("", false, "A411PolizaItemHistorico_PolizaItemHistoricoEstado", StringUtil.LTrimStr( A411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0));
				}
				// A347 allows only a single digit, 0..9, so a posted 10 takes the error path. It
				// is formatted with Str at width 1 rather than LTrimStr, which gives the same text
				// for any one-digit value.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname), ",", ".") <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICODOCUMENTADA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = 0;
					AssignAttri("", false, "A347PolizaItemHistorico_PolizaItemHistoricoDocumentada", StringUtil.Str( A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0));
				}
				else
				{
					A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = (short)(context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname), ",", "."));
					AssignAttri("", false, "A347PolizaItemHistorico_PolizaItemHistoricoDocumentada", StringUtil.Str( A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0));
				}
				// A412 gets the same VCDateTime test and MinValue reset as the two earlier
				// date-time fields, with its own message caption.
				if ( context.localUtil.VCDateTime( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Poliza Item Historico_Poliza Item Historico Fecha Hora"}), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOFECHAHORA");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = DateTime.MinValue;
					AssignAttri("", false, "A412PolizaItemHistorico_PolizaItemHistoricoFechaHora", context.localUtil.TToC( A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = context.localUtil.CToT( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname));
					AssignAttri("", false, "A412PolizaItemHistorico_PolizaItemHistoricoFechaHora", context.localUtil.TToC( A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 3, "/", ":", " "));
				}
				// The year allows 0..9999. Both branches first set the null flag to false, and
				// the line after them then decides it by value.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname), ",", ".") <= 9999 ) ) )
				{
					// Unlike GXM_baddatetime, GXM_badnum is given no caption argument, so these
					// messages are told apart only by the field name passed with them.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPERIODOANO");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = 0;
					// The null flag is set here only to be replaced after both branches.
					n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = false;
					AssignAttri("", false, "A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno", StringUtil.LTrimStr( A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0));
				}
				else
				{
					// The 0..9999 check means the short cast cannot wrap.
					A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = (short)(context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname), ",", "."));
					n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = false;
					AssignAttri("", false, "A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno", StringUtil.LTrimStr( A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0));
				}
				// Example: a posted "350" gives A413 = 350 with the flag false. A posted "0", or a
				// rejected year reset to 0, gives the flag true.
				n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = (0==A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno);
				// The month uses the same 0..9999 bound, reset and null-flag handling as the year.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname), ",", ".") <= 9999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPERIODOMES");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = 0;
					n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = false;
					AssignAttri("", false, "A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes", StringUtil.LTrimStr( A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0));
				}
				else
				{
					A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = (short)(context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname), ",", "."));
					n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = false;
					AssignAttri("", false, "A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes", StringUtil.LTrimStr( A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0));
				}
				// Example: a posted "7" leaves the flag false, while "0" or a rejected entry sets
				// it true.
				n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = (0==A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes);
				// This flag allows 0..9, like the documentation flag above. After this check, zero
				// also means null.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname), ",", ".") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname), ",", ".") <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPROVISIONAD");
					AnyError = 1;
					GX_FocusControl = edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = 0;
					n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = false;
					AssignAttri("", false, "A415PolizaItemHistorico_PolizaItemHistoricoProvisionad", StringUtil.Str( A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0));
				}
				else
				{
					// A415 is formatted with Str at width 1, like A347, since it holds a single
					// digit.
					A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = (short)(context.localUtil.CToN( cgiGet( edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname), ",", "."));
					n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = false;
					AssignAttri("", false, "A415PolizaItemHistorico_PolizaItemHistoricoProvisionad", StringUtil.Str( A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0));
				}
				// This is the last edit field. After it, the year, month and A415 flags are true
				// exactly when their value is 0.
				n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = (0==A415PolizaItemHistorico_PolizaItemHistoricoProvisionad);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// It runs only after every field above has been parsed and GXKey has been set from
				// the cookie decrypted with the server key.
				standaloneNotModal( ) ;
			}
			else
			{
				// Nothing is parsed on this path. standaloneNotModal runs before the mode is
				// chosen, which is the reverse of the POST branch.
				standaloneNotModal( ) ;
				// The first web parameter decides the mode: "viewer" opens one record for display,
				// and any other value opens an insert form.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The record id comes from the next request parameter and is parsed by
					// NumberUtil.Val. No range check is applied here.
					A332PolizaItemHistorico_PolizaItemHistoricoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
					// This runs only after A332 has been set from the parameter.
					getEqualNoModal( ) ;
					// The mode is set to DSP again after the lookup, so whatever the lookup left
					// in Gx_mode, it is DSP going into the button and modal steps.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are adjusted for display before standaloneModal runs.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any first parameter other than "viewer" gives insert mode, with no record
					// looked up.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// In both non-POST branches, standaloneModal is the last call, made after
					// Gx_mode has its final value.
					standaloneModal( ) ;
				}
			}
		}
	}
}
