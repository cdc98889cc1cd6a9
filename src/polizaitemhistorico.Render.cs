/*
 * Renders the end of a web form and its body wrapper, and resets the working fields of one record.
 * That record has a numeric id, two text fields, dates, four-decimal amounts, small status and
 * period numbers and one-digit flags. When the form closes, the saved Z copies of every field
 * except the id are written as hidden inputs, followed by the confirm and modified flags and the
 * mode. Security, state, the closing form tag and the scripts come after them. Resetting works in
 * layers: InitAll0Y39 clears the key and then calls InitializeNonKey0Y39, which zeroes each
 * working A value, pushes it to the client through AssignAttri and clears the Z copies.
 * init_default_properties gives every control the fixed internal name that later rendering uses.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class polizaitemhistorico : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the integrity footer hashes first, then one hidden input per saved Z value so the
      /// values come back on the next post. Numbers go through NToC with a fixed length and decimal
      /// count: 4 digits for the item and endorsement numbers, status and period, 19 with 4
      /// decimals for amounts, and 1 for the flags. LTrim removes any leading padding, so an item
      /// number of 7 is posted as "7".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrim( StringUtil.NToC( Z332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z346PolizaItemHistorico_PolizaItemNumero", StringUtil.LTrim( StringUtil.NToC( Z346PolizaItemHistorico_PolizaItemNumero, 4, 0, ",", "")));
         // The certificate is a plain string and is written unchanged, with no trimming or
         // formatting.
         GxWebStd.gx_hidden_field( context, "Z396PolizaItemHistorico_PolizaItemHistoricoCertificado", Z396PolizaItemHistorico_PolizaItemHistoricoCertificado);
         // Date-times are turned into text by TToC using "/" as the date separator, ":" as the
         // time separator and a space between the two parts. The same call is used for VigHasta
         // and FechaHora.
         GxWebStd.gx_hidden_field( context, "Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde", context.localUtil.TToC( Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta", context.localUtil.TToC( Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta", StringUtil.LTrim( StringUtil.NToC( Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z400PolizaItemHistorico_PolizaItemHistoricoIVA", StringUtil.LTrim( StringUtil.NToC( Z400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta", StringUtil.LTrim( StringUtil.NToC( Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta", StringUtil.LTrim( StringUtil.NToC( Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta", StringUtil.LTrim( StringUtil.NToC( Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10", StringUtil.LTrim( StringUtil.NToC( Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z405PolizaItemHistorico_PolizaItemHistoricoIVA100", StringUtil.LTrim( StringUtil.NToC( Z405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10", StringUtil.LTrim( StringUtil.NToC( Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10", StringUtil.LTrim( StringUtil.NToC( Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1", StringUtil.LTrim( StringUtil.NToC( Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe", StringUtil.LTrim( StringUtil.NToC( Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe", StringUtil.LTrim( StringUtil.NToC( Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z411PolizaItemHistorico_PolizaItemHistoricoEstado", StringUtil.LTrim( StringUtil.NToC( Z411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada", StringUtil.LTrim( StringUtil.NToC( Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora", context.localUtil.TToC( Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno", StringUtil.LTrim( StringUtil.NToC( Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes", StringUtil.LTrim( StringUtil.NToC( Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad", StringUtil.LTrim( StringUtil.NToC( Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0, ",", "")));
         // The policy number is also a plain string and goes out as stored. The endorsement number
         // on the next line is numeric and is formatted like the other short numbers.
         GxWebStd.gx_hidden_field( context, "Z334Poliza_PolizaNumero", Z334Poliza_PolizaNumero);
         GxWebStd.gx_hidden_field( context, "Z335PolizaEndoso_PolizaEndosoNumero", StringUtil.LTrim( StringUtil.NToC( Z335PolizaEndoso_PolizaEndosoNumero, 4, 0, ",", "")));
         // IsConfirmed, IsModified and the mode travel as hidden inputs so the next request knows
         // what state the form was in. The mode is RTrimmed so any trailing spaces are not posted.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed order: the saved values and focus control, then the encryption
      /// key, security token, component objects, server commands and state. All of them are written
      /// before the closing form tag so they stay inside the form and are posted with it. The
      /// scripts are added last.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         /* Send secure encrypted hidden variables. */
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // During a SPA request output is switched off around the closing tag, so "</form>" is not
         // written, and switched back on afterwards. This lets include_jscripts still emit its
         // script sources.
         if ( context.isSpaRequest( ) )
            disableOutput();
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
            enableOutput();
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then keeps the call mode in gxajaxcallmode and returns it.
      /// The value is 1 when the request is an ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Builds the body div's class. If Form.Class is blank after RTrim, the result is
         // "gx-ct-body form-horizontal Form-fx". If it is, say, "Wide", the result is "gx-ct-body
         // Wide-fx". The "-fx" suffix is joined only to the last class word.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch hands straight over to Process, with nothing done before or after it.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the form has an enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The self link is built with formatLink from the page's fixed address and takes no
         // parameters.
         return formatLink("polizaitemhistorico.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "PolizaItemHistorico" ;
      }

      public override String GetPgmdesc( )
      {
         return "Poliza Item Historico" ;
      }

      /// <summary>
      /// Clears every non-key field to an empty string, zero or DateTime.MinValue and mirrors each
      /// one to the client with AssignAttri. The id field and its saved copy are left as they are.
      /// Dates are shown with a different TToC argument than in the hidden fields, so the visible
      /// text and the posted text use separate formats.
      /// </summary>
      protected void InitializeNonKey0Y39( )
      {
         A334Poliza_PolizaNumero = "";
         AssignAttri("", false, "A334Poliza_PolizaNumero", A334Poliza_PolizaNumero);
         A335PolizaEndoso_PolizaEndosoNumero = 0;
         AssignAttri("", false, "A335PolizaEndoso_PolizaEndosoNumero", StringUtil.LTrimStr( A335PolizaEndoso_PolizaEndosoNumero, 4, 0));
         A346PolizaItemHistorico_PolizaItemNumero = 0;
         AssignAttri("", false, "A346PolizaItemHistorico_PolizaItemNumero", StringUtil.LTrimStr( A346PolizaItemHistorico_PolizaItemNumero, 4, 0));
         A396PolizaItemHistorico_PolizaItemHistoricoCertificado = "";
         AssignAttri("", false, "A396PolizaItemHistorico_PolizaItemHistoricoCertificado", A396PolizaItemHistorico_PolizaItemHistoricoCertificado);
         A397PolizaItemHistorico_PolizaItemHistoricoVigDesde = DateTime.MinValue;
         AssignAttri("", false, "A397PolizaItemHistorico_PolizaItemHistoricoVigDesde", context.localUtil.TToC( A397PolizaItemHistorico_PolizaItemHistoricoVigDesde, 10, 8, 0, 3, "/", ":", " "));
         A398PolizaItemHistorico_PolizaItemHistoricoVigHasta = DateTime.MinValue;
         AssignAttri("", false, "A398PolizaItemHistorico_PolizaItemHistoricoVigHasta", context.localUtil.TToC( A398PolizaItemHistorico_PolizaItemHistoricoVigHasta, 10, 8, 0, 3, "/", ":", " "));
         A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = 0;
         AssignAttri("", false, "A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta", StringUtil.LTrimStr( A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta, 19, 4));
         A400PolizaItemHistorico_PolizaItemHistoricoIVA = 0;
         AssignAttri("", false, "A400PolizaItemHistorico_PolizaItemHistoricoIVA", StringUtil.LTrimStr( A400PolizaItemHistorico_PolizaItemHistoricoIVA, 19, 4));
         A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = 0;
         AssignAttri("", false, "A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta", StringUtil.LTrimStr( A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta, 19, 4));
         A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = 0;
         AssignAttri("", false, "A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta", StringUtil.LTrimStr( A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta, 19, 4));
         A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = 0;
         AssignAttri("", false, "A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta", StringUtil.LTrimStr( A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta, 19, 4));
         A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = 0;
         AssignAttri("", false, "A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10", StringUtil.LTrimStr( A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10, 19, 4));
         A405PolizaItemHistorico_PolizaItemHistoricoIVA100 = 0;
         AssignAttri("", false, "A405PolizaItemHistorico_PolizaItemHistoricoIVA100", StringUtil.LTrimStr( A405PolizaItemHistorico_PolizaItemHistoricoIVA100, 19, 4));
         A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = 0;
         AssignAttri("", false, "A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10", StringUtil.LTrimStr( A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10, 19, 4));
         A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = 0;
         AssignAttri("", false, "A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10", StringUtil.LTrimStr( A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10, 19, 4));
         A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = 0;
         AssignAttri("", false, "A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1", StringUtil.LTrimStr( A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1, 19, 4));
         A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = 0;
         AssignAttri("", false, "A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe", StringUtil.LTrimStr( A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe, 19, 4));
         A410PolizaItemHistorico_PolizaItemHistoricoComisionExe = 0;
         AssignAttri("", false, "A410PolizaItemHistorico_PolizaItemHistoricoComisionExe", StringUtil.LTrimStr( A410PolizaItemHistorico_PolizaItemHistoricoComisionExe, 19, 4));
         A411PolizaItemHistorico_PolizaItemHistoricoEstado = 0;
         AssignAttri("", false, "A411PolizaItemHistorico_PolizaItemHistoricoEstado", StringUtil.LTrimStr( A411PolizaItemHistorico_PolizaItemHistoricoEstado, 4, 0));
         A347PolizaItemHistorico_PolizaItemHistoricoDocumentada = 0;
         // Documentada is sent with Str at length 1, not LTrimStr. A value of 0 becomes "0".
         AssignAttri("", false, "A347PolizaItemHistorico_PolizaItemHistoricoDocumentada", StringUtil.Str( A347PolizaItemHistorico_PolizaItemHistoricoDocumentada, 1, 0));
         A412PolizaItemHistorico_PolizaItemHistoricoFechaHora = DateTime.MinValue;
         AssignAttri("", false, "A412PolizaItemHistorico_PolizaItemHistoricoFechaHora", context.localUtil.TToC( A412PolizaItemHistorico_PolizaItemHistoricoFechaHora, 10, 8, 0, 3, "/", ":", " "));
         A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = 0;
         // Each of the last three fields has a companion n flag. The flag is set false, the value
         // is sent, and then the flag is recomputed as (0 == value). Because the value was just
         // set to 0, the flag ends up true, so the period year, period month and Provisionad are
         // all left marked as null after a reset.
         n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = false;
         AssignAttri("", false, "A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno", StringUtil.LTrimStr( A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno, 4, 0));
         n413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = (0==A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno);
         A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = 0;
         n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = false;
         AssignAttri("", false, "A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes", StringUtil.LTrimStr( A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes, 4, 0));
         n414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = (0==A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes);
         A415PolizaItemHistorico_PolizaItemHistoricoProvisionad = 0;
         n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = false;
         AssignAttri("", false, "A415PolizaItemHistorico_PolizaItemHistoricoProvisionad", StringUtil.Str( A415PolizaItemHistorico_PolizaItemHistoricoProvisionad, 1, 0));
         n415PolizaItemHistorico_PolizaItemHistoricoProvisionad = (0==A415PolizaItemHistorico_PolizaItemHistoricoProvisionad);
         // The saved Z copies are cleared to match the A values. The next SendCloseFormHiddens
         // then posts zeros, empty strings and DateTime.MinValue for them. Z332 is not touched
         // here.
         Z346PolizaItemHistorico_PolizaItemNumero = 0;
         Z396PolizaItemHistorico_PolizaItemHistoricoCertificado = "";
         Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde = DateTime.MinValue;
         Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta = DateTime.MinValue;
         Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta = 0;
         Z400PolizaItemHistorico_PolizaItemHistoricoIVA = 0;
         Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta = 0;
         Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta = 0;
         Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta = 0;
         Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10 = 0;
         Z405PolizaItemHistorico_PolizaItemHistoricoIVA100 = 0;
         Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10 = 0;
         Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10 = 0;
         Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1 = 0;
         Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe = 0;
         Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe = 0;
         Z411PolizaItemHistorico_PolizaItemHistoricoEstado = 0;
         Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada = 0;
         Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora = DateTime.MinValue;
         Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno = 0;
         Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes = 0;
         Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad = 0;
         Z334Poliza_PolizaNumero = "";
         Z335PolizaEndoso_PolizaEndosoNumero = 0;
      }

      /// <summary>
      /// The full reset clears the id first, shows it at a length of 10 with no decimals, and only
      /// then resets the remaining fields. Calling InitializeNonKey0Y39 by itself keeps the current
      /// id.
      /// </summary>
      protected void InitAll0Y39( )
      {
         A332PolizaItemHistorico_PolizaItemHistoricoId = 0;
         AssignAttri("", false, "A332PolizaItemHistorico_PolizaItemHistoricoId", StringUtil.LTrimStr( A332PolizaItemHistorico_PolizaItemHistoricoId, 10, 0));
         InitializeNonKey0Y39( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet. The theme name comes from
      /// context.GetTheme, and the sheet gets a cache-invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Remembers whether output was on before this method. During a SPA request output is
         // switched on so the script registrations below are written out.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Jscriptsrc is walked with a 1-based index up to its Count. An empty collection adds
         // nothing. Each entry is RTrimmed and added with the same fixed query string that the
         // page's own script uses.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20247315413115", true, true);
            idxLst = idxLst+1;
         }
         // Output is switched off again only if it was off on entry and this is a SPA request.
         // Otherwise it stays on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds three scripts: the messages script with the cache-invalidation token, the decimal
      /// script with the build number from context.GetBuildNumber, and the page's own script with a
      /// fixed query string. RenderHtmlCloseForm calls this after the form is closed.
      /// </summary>
      protected  void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("polizaitemhistorico.js", "?20247315413115", false, true);
      }

      /// <summary>
      /// Assigns the fixed internal names of the title, the four record-navigation buttons and the
      /// select button. It also names one edit control per record field and the enter, cancel and
      /// delete buttons. Each field's name is its field name in upper case with an underscore
      /// between the two parts, for example "POLIZA_POLIZANUMERO".
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtPolizaItemHistorico_PolizaItemHistoricoId_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID";
         edtPoliza_PolizaNumero_Internalname = "POLIZA_POLIZANUMERO";
         edtPolizaEndoso_PolizaEndosoNumero_Internalname = "POLIZAENDOSO_POLIZAENDOSONUMERO";
         edtPolizaItemHistorico_PolizaItemNumero_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMNUMERO";
         edtPolizaItemHistorico_PolizaItemHistoricoCertificado_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCERTIFICADO";
         edtPolizaItemHistorico_PolizaItemHistoricoVigDesde_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGDESDE";
         edtPolizaItemHistorico_PolizaItemHistoricoVigHasta_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGHASTA";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfecta_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAAFECTA";
         edtPolizaItemHistorico_PolizaItemHistoricoIVA_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOIVA";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaExenta_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAEXENTA";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMANETA";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMABRUTA";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaAfec10_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAAFEC10";
         edtPolizaItemHistorico_PolizaItemHistoricoIVA100_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOIVA100";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaExen10_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAEXEN10";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaNeta10_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMANETA10";
         edtPolizaItemHistorico_PolizaItemHistoricoPrimaBruta1_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMABRUTA1";
         edtPolizaItemHistorico_PolizaItemHistoricoComisionAfe_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCOMISIONAFE";
         edtPolizaItemHistorico_PolizaItemHistoricoComisionExe_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCOMISIONEXE";
         edtPolizaItemHistorico_PolizaItemHistoricoEstado_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOESTADO";
         edtPolizaItemHistorico_PolizaItemHistoricoDocumentada_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICODOCUMENTADA";
         edtPolizaItemHistorico_PolizaItemHistoricoFechaHora_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOFECHAHORA";
         edtPolizaItemHistorico_PolizaItemHistoricoPeriodoAno_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPERIODOANO";
         edtPolizaItemHistorico_PolizaItemHistoricoPeriodoMes_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPERIODOMES";
         edtPolizaItemHistorico_PolizaItemHistoricoProvisionad_Internalname = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPROVISIONAD";
         // The action buttons, the main table and the form itself are named last. The form's own
         // Internalname is set to "FORM".
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }
   }
}
