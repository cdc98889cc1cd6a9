// Stand-in for the web runtime library that the GeneXus.* namespaces name, which no package
// registry serves. Written from the page's calls: the System.Web handler that runs a page's
// lifecycle, its form, and the Ajax events that the page registers with setEventMetadata.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public class GXWebForm
   {
      public string Internalname = "";
      public string Class = "";
      public string Caption = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public int Textcolor;
      public int Backcolor;
      public readonly GxStringCollection Jscriptsrc = new GxStringCollection();
   }

   // For each request: initialize, initialize_properties and InitializeDynEvents, then either the
   // Ajax event that a POST names in its "gxevent" field or webExecute, and last cleanup; a request
   // that fails only closes its connections.
   public abstract class GXDataArea : IHttpHandler
   {
      protected GxContext context;
      protected GXWebForm Form;
      protected bool IsMain = true;
      readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
      string[] parameters;
      int nextParameter;

      public msglist GX_msglist { get { return context.GX_msglist; } }

      public bool IsReusable { get { return false; } }

      public abstract void initialize( );
      public abstract void initialize_properties( );
      public abstract void InitializeDynEvents( );
      public abstract void cleanup( );
      public abstract short ExecuteStartEvent( );
      public abstract void DispatchEvents( );
      public abstract void RenderHtmlContent( );
      public abstract void RenderHtmlCloseForm( );
      public abstract String GetSelfLink( );
      public abstract String GetPgmname( );
      public abstract String GetPgmdesc( );
      public virtual void RenderHtmlHeaders( ) { }
      public virtual bool HasEnterEvent( ) { return false; }
      public virtual GXWebForm GetForm( ) { return Form; }
      public virtual bool SupportAjaxEvent( ) { return false; }

      public void ProcessRequest( HttpContext httpContext )
      {
         httpContext.Response.ContentType = "text/html; charset=utf-8";
         initialize();
         initialize_properties();
         InitializeDynEvents();
         try
         {
            string evt = context.GetRequestMethod() == "POST" ? cgiGet("gxevent") : "";
            if ( ! ( evt.Length > 0 && SupportAjaxEvent() && eventMetadata.ContainsKey(evt) && ExecuteAjaxEvent(evt) ) )
               webExecute();
         }
         catch
         {
            // A failed request flushes nothing, so that the host answers with its error status.
            context.CloseConnections();
            throw;
         }
         cleanup();
      }

      // A request that is no Ajax event: the start event, the posted events, then the page.
      public virtual void webExecute( )
      {
         if ( ExecuteStartEvent() != 0 )
            return;
         DispatchEvents();
         context.WriteHtmlText("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>" + HttpUtility.HtmlEncode(GetPgmdesc()) + "</title>\n");
         context.WriteHtmlText(Form.Headerrawhtml);
         RenderHtmlHeaders();
         context.WriteHtmlText("</head>\n<body>\n<form method=\"post\" id=\"" + Form.Internalname + "\" action=\"" + HttpUtility.HtmlAttributeEncode(GetSelfLink()) + "\">\n");
         RenderHtmlContent();
         context.WriteHtmlText("<div class=\"gx-message-list\">\n");
         foreach ( msglist.Item item in context.GX_msglist.Items )
            context.WriteHtmlTextNl("<label class=\"" + (item.Type == 1 ? "gx-error-message" : "gx-warning-message") + "\" for=\"" + item.Att + "\">" + HttpUtility.HtmlEncode(item.Text) + "</label>");
         context.WriteHtmlText("</div>\n");
         RenderHtmlCloseForm();
         context.WriteHtmlText("</body>\n</html>\n");
      }

      // Runs the handler that the event's metadata names: its iparms are set from the posted
      // fields, and the answer is JSON. False when the page has no such handler.
      bool ExecuteAjaxEvent( string evt )
      {
         string metadata = eventMetadata[evt];
         MethodInfo handler = GetType().GetMethod(Regex.Match(metadata, @"handler:'([^']*)'").Groups[1].Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
         if ( handler == null )
            return false;
         context.AjaxCallMode = true;
         context.OutputEnabled = false;
         foreach ( Dictionary<string, string> parm in Parms(metadata, "iparms") )
         {
            if ( parm.ContainsKey("av") && parm.ContainsKey("fld") )
               SetAttribute(parm["av"], parm["fld"], parm.ContainsKey("pic") ? parm["pic"] : "");
         }
         handler.Invoke(this, null);
         Dictionary<string, object> oparms = new Dictionary<string, object>();
         foreach ( Dictionary<string, string> parm in Parms(metadata, "oparms") )
         {
            if ( parm.ContainsKey("av") )
               oparms[parm["av"]] = AttributeText(parm["av"]);
         }
         List<object> messages = new List<object>();
         foreach ( msglist.Item item in context.GX_msglist.Items )
            messages.Add(new Dictionary<string, object> { {"id", item.Id}, {"type", item.Type}, {"att", item.Att}, {"text", item.Text} });
         context.Response.ContentType = "application/json; charset=utf-8";
         context.Response.Write(new JavaScriptSerializer().Serialize(new Dictionary<string, object> {
            {"values", context.AjaxValues}, {"props", context.AjaxProps}, {"hiddens", context.AjaxHiddens}, {"oparms", oparms}, {"messages", messages} }));
         return true;
      }

      // The entries of one list of the metadata, such as iparms:[{av:'A',fld:'F',pic:'ZZZ9'}].
      static List<Dictionary<string, string>> Parms( string metadata, string list )
      {
         List<Dictionary<string, string>> parms = new List<Dictionary<string, string>>();
         Match section = Regex.Match(metadata, list + @":\[([^\]]*)\]");
         foreach ( Match entry in Regex.Matches(section.Groups[1].Value, @"\{([^{}]*)\}") )
         {
            Dictionary<string, string> parm = new Dictionary<string, string>();
            foreach ( Match pair in Regex.Matches(entry.Groups[1].Value, @"(\w+):'([^']*)'") )
               parm[pair.Groups[1].Value] = pair.Groups[2].Value;
            parms.Add(parm);
         }
         return parms;
      }

      FieldInfo Attribute( string name )
      {
         return GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
      }

      // Sets a page field from the text posted in its control, read as its picture says: "@!" in
      // upper case, a date and time, or a number. A number that the field cannot hold is refused
      // on its control and read as 0, as the form does.
      void SetAttribute( string name, string control, string picture )
      {
         FieldInfo field = Attribute(name);
         string text = cgiGet(control);
         object value;
         if ( field.FieldType == typeof(string) )
            value = picture == "@!" ? text.ToUpperInvariant() : text;
         else if ( field.FieldType == typeof(DateTime) )
            value = context.localUtil.CToT(text);
         else
         {
            try
            {
               value = Convert.ChangeType(context.localUtil.CToN(text, ",", "."), field.FieldType);
            }
            catch ( OverflowException )
            {
               context.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, control);
               value = Convert.ChangeType(0, field.FieldType);
            }
         }
         field.SetValue(this, value);
      }

      string AttributeText( string name )
      {
         object value = Attribute(name).GetValue(this);
         if ( value is DateTime )
            return context.localUtil.TToC((DateTime)value, 10, 8, 0, 3, "/", ":", " ");
         return Convert.ToString(value, CultureInfo.InvariantCulture);
      }

      public void setEventMetadata( string evt, string metadata )
      {
         string text;
         eventMetadata[evt] = eventMetadata.TryGetValue(evt, out text) ? text + metadata : metadata;
      }

      public bool isAjaxCallMode( )
      {
         return context.AjaxCallMode;
      }

      public string cgiGet( string name )
      {
         return context.Request.Form[name] ?? "";
      }

      // The query's comma-separated parameters, one a call, "" past the last.
      public string GetNextPar( )
      {
         if ( parameters == null )
            parameters = context.Request.Url.Query.TrimStart('?').Split(',');
         return nextParameter < parameters.Length ? HttpUtility.UrlDecode(parameters[nextParameter++]) : "";
      }

      public void AssignAttri( string prefix, bool isMasterPage, string name, string value )
      {
         context.AjaxValues[prefix + name] = value;
      }

      public void AssignProp( string prefix, bool isMasterPage, string control, string property, string value, bool sendAjax )
      {
         context.AjaxProps.Add(new Dictionary<string, string> { {"ctrl", prefix + control}, {"prop", property}, {"value", value} });
      }

      public void AddString( string text )
      {
         context.WriteHtmlText(text);
      }

      public string formatLink( string link )
      {
         return link;
      }

      public string Decrypt64( string value, string key )
      {
         return Crypto.Decrypt64(value, key);
      }

      public void flushBuffer( )
      {
         context.Response.Flush();
      }

      public void disableOutput( ) { context.OutputEnabled = false; }
      public void enableOutput( ) { context.OutputEnabled = true; }
      public bool isOutputEnabled( ) { return context.OutputEnabled; }
      public void disableJsOutput( ) { context.JsOutputEnabled = false; }
      public void enableJsOutput( ) { context.JsOutputEnabled = true; }

      public void AddStyleSheetFile( string file, string query, bool isThemeFile )
      {
         context.WriteHtmlTextNl("<link rel=\"stylesheet\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\">");
      }

      public void AddThemeStyleSheetFile( string folder, string file, string query )
      {
         AddStyleSheetFile(folder + file, query, true);
      }

      static readonly string CacheInvalidationToken = DateTime.UtcNow.Ticks.ToString();

      // Changes each time the application starts.
      public string GetCacheInvalidationToken( )
      {
         return CacheInvalidationToken;
      }

      // The page sends its values with its fields, so there is no further state, component,
      // server command, secured field or Ajax key to send.
      public void SendState( ) { }
      public void SendComponentObjects( ) { }
      public void SendServerCommands( ) { }
      public void SendSecurityToken( string prefix ) { }
      public void SendAjaxEncryptionKey( ) { }
   }
}
