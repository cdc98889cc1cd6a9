// Stand-in for the web runtime library that the GeneXus.* namespaces name, which no package
// registry serves. Written from the page's calls: the html of its controls. With no browser
// scripts, a button is a submit that posts its event name in the field "_EventName".
using System.Web;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class GxWebStd
   {
      static string Attr( string value )
      {
         return HttpUtility.HtmlAttributeEncode(value);
      }

      public static void set_html_headers( GxContext context, int contentType, string charset, string cacheControl )
      {
         context.Response.ContentType = "text/html; charset=utf-8";
         context.Response.AddHeader("Cache-Control", "no-store");
      }

      // In an Ajax answer a hidden field is sent with the values; on a page it is an input.
      public static void gx_hidden_field( GxContext context, string name, string value )
      {
         if ( context.AjaxCallMode )
            context.AjaxHiddens[name] = value;
         else
            context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\">");
      }

      public static void ClassAttribute( GxContext context, string cssClass )
      {
         context.WriteHtmlText(" class=\"" + Attr(cssClass) + "\"");
      }

      public static void gx_div_start( GxContext context, string internalname, string cssClass )
      {
         context.WriteHtmlTextNl("<div id=\"" + Attr(internalname) + "\" class=\"" + Attr(cssClass) + "\">");
      }

      public static void gx_div_end( GxContext context )
      {
         context.WriteHtmlTextNl("</div>");
      }

      public static void gx_label_ctrl( GxContext context, string internalname, string caption, string cssClass )
      {
         context.WriteHtmlTextNl("<span id=\"" + Attr(internalname) + "\" class=\"" + Attr(cssClass) + "\">" + HttpUtility.HtmlEncode(caption) + "</span>");
      }

      // A labelled text field; a field that is not enabled is shown disabled.
      public static void gx_single_line_edit( GxContext context, string internalname, string label, string value, int enabled )
      {
         context.WriteHtmlTextNl("<div class=\"form-group\"><label for=\"" + Attr(internalname) + "\" class=\"AttributeLabel\">" + HttpUtility.HtmlEncode(label) + "</label> <input type=\"text\" id=\"" + Attr(internalname) + "\" name=\"" + Attr(internalname) + "\" value=\"" + Attr(value) + "\" class=\"Attribute\"" + (enabled == 0 ? " disabled" : "") + "></div>");
      }

      // A button that is not visible is left out; one that is not enabled is shown disabled.
      public static void gx_button_ctrl( GxContext context, string internalname, string caption, string eventName, int visible, int enabled )
      {
         if ( visible != 0 )
            context.WriteHtmlTextNl("<button type=\"submit\" id=\"" + Attr(internalname) + "\" name=\"_EventName\" value=\"" + Attr(eventName) + "\" class=\"Button\"" + (enabled == 0 ? " disabled" : "") + ">" + HttpUtility.HtmlEncode(caption) + "</button>");
      }
   }
}
