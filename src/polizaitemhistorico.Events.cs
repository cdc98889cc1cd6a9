/*
 * Declares, for each page event (the Enter action, a refresh and per-field validations), which
 * server handler answers it and which values travel in and back, then releases resources when the
 * page finishes. InitializeDynEvents registers these declarations, each event given as two string
 * parts, inputs first and outputs second. cleanup flushes pending output before closing the
 * cursors held on pr_sc3, and closes the context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class polizaitemhistorico : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event name gets two calls: the first string opens the description with the handler
      /// name and its input list, and the second supplies the output list and the closing brace.
      /// The pair must stay together and in this order, or the description is left with unbalanced
      /// brackets.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Enter posts the whole form (postForm:true) instead of listing single fields, and
         // declares no outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // Refresh sends and returns nothing through these lists.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Validating the id sends only the id and the current mode (vMODE). In each entry av
         // names the variable, fld the form field and pic its display mask; for example,
         // 'ZZZZZZZZZ9' allows an id of up to ten digits.
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID","{handler:'Valid_Polizaitemhistorico_polizaitemhistoricoid',iparms:[{av:'A332PolizaItemHistorico_PolizaItemHistoricoId',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID',pic:'ZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The answer refills every record field shown on the form, plus the mode and a Z-prefixed
         // twin of each field. The Z entries carry no fld, so they are not bound to any control.
         // It also returns the Enabled state of the delete and Enter buttons. The amounts use the
         // mask 'ZZZZZZZZZZZZZ9.9999', which allows fourteen integer digits and four decimals.
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID",",oparms:[{av:'A334Poliza_PolizaNumero',fld:'POLIZA_POLIZANUMERO',pic:''},{av:'A335PolizaEndoso_PolizaEndosoNumero',fld:'POLIZAENDOSO_POLIZAENDOSONUMERO',pic:'ZZZ9'},{av:'A346PolizaItemHistorico_PolizaItemNumero',fld:'POLIZAITEMHISTORICO_POLIZAITEMNUMERO',pic:'ZZZ9'},{av:'A396PolizaItemHistorico_PolizaItemHistoricoCertificado',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCERTIFICADO',pic:''},{av:'A397PolizaItemHistorico_PolizaItemHistoricoVigDesde',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGDESDE',pic:'99/99/9999 99:99:99'},{av:'A398PolizaItemHistorico_PolizaItemHistoricoVigHasta',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGHASTA',pic:'99/99/9999 99:99:99'},{av:'A399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAAFECTA',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A400PolizaItemHistorico_PolizaItemHistoricoIVA',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOIVA',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAEXENTA',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMANETA',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMABRUTA',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAAFEC10',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A405PolizaItemHistorico_PolizaItemHistoricoIVA100',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOIVA100',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAEXEN10',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMANETA10',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMABRUTA1',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A409PolizaItemHistorico_PolizaItemHistoricoComisionAfe',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCOMISIONAFE',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A410PolizaItemHistorico_PolizaItemHistoricoComisionExe',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCOMISIONEXE',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A411PolizaItemHistorico_PolizaItemHistoricoEstado',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOESTADO',pic:'ZZZ9'},{av:'A347PolizaItemHistorico_PolizaItemHistoricoDocumentada',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICODOCUMENTADA',pic:'9'},{av:'A412PolizaItemHistorico_PolizaItemHistoricoFechaHora',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOFECHAHORA',pic:'99/99/9999 99:99:99'},{av:'A413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPERIODOANO',pic:'ZZZ9'},{av:'A414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPERIODOMES',pic:'ZZZ9'},{av:'A415PolizaItemHistorico_PolizaItemHistoricoProvisionad',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPROVISIONAD',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z332PolizaItemHistorico_PolizaItemHistoricoId'},{av:'Z334Poliza_PolizaNumero'},{av:'Z335PolizaEndoso_PolizaEndosoNumero'},{av:'Z346PolizaItemHistorico_PolizaItemNumero'},{av:'Z396PolizaItemHistorico_PolizaItemHistoricoCertificado'},{av:'Z397PolizaItemHistorico_PolizaItemHistoricoVigDesde'},{av:'Z398PolizaItemHistorico_PolizaItemHistoricoVigHasta'},{av:'Z399PolizaItemHistorico_PolizaItemHistoricoPrimaAfecta'},{av:'Z400PolizaItemHistorico_PolizaItemHistoricoIVA'},{av:'Z401PolizaItemHistorico_PolizaItemHistoricoPrimaExenta'},{av:'Z402PolizaItemHistorico_PolizaItemHistoricoPrimaNeta'},{av:'Z403PolizaItemHistorico_PolizaItemHistoricoPrimaBruta'},{av:'Z404PolizaItemHistorico_PolizaItemHistoricoPrimaAfec10'},{av:'Z405PolizaItemHistorico_PolizaItemHistoricoIVA100'},{av:'Z406PolizaItemHistorico_PolizaItemHistoricoPrimaExen10'},{av:'Z407PolizaItemHistorico_PolizaItemHistoricoPrimaNeta10'},{av:'Z408PolizaItemHistorico_PolizaItemHistoricoPrimaBruta1'},{av:'Z409PolizaItemHistorico_PolizaItemHistoricoComisionAfe'},{av:'Z410PolizaItemHistorico_PolizaItemHistoricoComisionExe'},{av:'Z411PolizaItemHistorico_PolizaItemHistoricoEstado'},{av:'Z347PolizaItemHistorico_PolizaItemHistoricoDocumentada'},{av:'Z412PolizaItemHistorico_PolizaItemHistoricoFechaHora'},{av:'Z413PolizaItemHistorico_PolizaItemHistoricoPeriodoAno'},{av:'Z414PolizaItemHistorico_PolizaItemHistoricoPeriodoMes'},{av:'Z415PolizaItemHistorico_PolizaItemHistoricoProvisionad'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // This validation declares empty input and output lists, as do the ones below for the two
         // validity dates and the timestamp.
         setEventMetadata("VALID_POLIZA_POLIZANUMERO","{handler:'Valid_Poliza_polizanumero',iparms:[]");
         setEventMetadata("VALID_POLIZA_POLIZANUMERO",",oparms:[]}");
         // The endorsement number is sent together with the policy number field, so the handler
         // sees both values. Nothing comes back through the outputs.
         setEventMetadata("VALID_POLIZAENDOSO_POLIZAENDOSONUMERO","{handler:'Valid_Polizaendoso_polizaendosonumero',iparms:[{av:'A334Poliza_PolizaNumero',fld:'POLIZA_POLIZANUMERO',pic:''},{av:'A335PolizaEndoso_PolizaEndosoNumero',fld:'POLIZAENDOSO_POLIZAENDOSONUMERO',pic:'ZZZ9'}]");
         setEventMetadata("VALID_POLIZAENDOSO_POLIZAENDOSONUMERO",",oparms:[]}");
         // Item number validation sends four values: the policy number, the endorsement number,
         // the item number and the record id. Nothing is declared as output.
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMNUMERO","{handler:'Valid_Polizaitemhistorico_polizaitemnumero',iparms:[{av:'A334Poliza_PolizaNumero',fld:'POLIZA_POLIZANUMERO',pic:''},{av:'A335PolizaEndoso_PolizaEndosoNumero',fld:'POLIZAENDOSO_POLIZAENDOSONUMERO',pic:'ZZZ9'},{av:'A346PolizaItemHistorico_PolizaItemNumero',fld:'POLIZAITEMHISTORICO_POLIZAITEMNUMERO',pic:'ZZZ9'},{av:'A332PolizaItemHistorico_PolizaItemHistoricoId',fld:'POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID',pic:'ZZZZZZZZZ9'}]");
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMNUMERO",",oparms:[]}");
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGDESDE","{handler:'Valid_Polizaitemhistorico_polizaitemhistoricovigdesde',iparms:[]");
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGDESDE",",oparms:[]}");
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGHASTA","{handler:'Valid_Polizaitemhistorico_polizaitemhistoricovighasta',iparms:[]");
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGHASTA",",oparms:[]}");
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOFECHAHORA","{handler:'Valid_Polizaitemhistorico_polizaitemhistoricofechahora',iparms:[]");
         setEventMetadata("VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOFECHAHORA",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output before closing the cursors. The context's connections are closed
      /// only when IsMain is true, so an instance that is not main leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 14 of pr_sc3. cleanup calls this after flushing the buffer and before
      /// any connections are closed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_sc3.close(1);
         pr_sc3.close(14);
      }

   }

}
