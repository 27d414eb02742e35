/*
 * Holds shared static text for building invoice e-mails: two HTML body templates with <#...>
 * placeholder tokens, and a fixed HTML contact block. Nothing in this class fills the tokens, so
 * the code that builds a message must replace each one with its own value before the HTML is used.
 * The fields are public, static and not readonly, so any code in the program can overwrite them at
 * runtime, and every later read sees the change.
 */
using System.Windows.Forms;


namespace WFAppSAV7_3SendMail
{
    /// <summary>
    /// With no access modifier the class is internal, so only code in this assembly can reach these
    /// fields.
    /// </summary>
    class Globales
    {
         /// <summary>
         /// Plain display text; nothing in this class reads or parses it.
         /// </summary>
         public static string version = "19 Marzo 2021";

         /// <summary>
         /// Simple template with one token per line break. Its message token is spelled
         /// &lt;#MENSAJE_&gt; with a trailing underscore, so replacing "&lt;#MENSAJE&gt;" leaves it
         /// untouched: the exact spelling must be matched.
         /// </summary>
         public static string MensajeCorreo = "  <#FECHA>   <br/>" +
                                            "  Factura: <#FACTURA>  <br/>" +
                                            "  Timbre Fiscal (UUID): <#UUID>  <br/>" +
                                            "  <#MENSAJE_>  <br/>" ;

         /// <summary>
         /// Styled variant: a dark table with white text, the date right-aligned in the 95-pixel
         /// cell of the first row, the invoice and UUID lines above a thin white rule, and the free
         /// message in a justified row spanning both columns.
         /// </summary>
         public static string MensajeCorreo2 = "<table cellpadding=\"3\" cellspacing=\"3\" style=\"background-color:#3A3A3A;" +
                                                               " font-family:Arial, Helvetica, sans-serif;font-size:14px;font-style:normal;color:#ffffff;" +
                                                               " border:#000000\">" +
                                                " <tr> " +
                                                " <td width=\"298\"></td>" +
                                                "  <td width=\"95\" align=\"right\"><#FECHA></td>" +
                                                " </tr>" +
                                                " <tr> " +
                                                " <td align=\"rigth\" colspan=\"2\" style=\"border-bottom:#ffffff;" +
                                                                                          "border-bottom-style:solid;" +
                                                                                          "border-bottom-width:thin;\">" +
                                                "  Se anexa documento electrónico " +
                                                " <br/>" +
                                                "  Factura: <#FACTURA> " +
                                                " <br/>" +
                                                "  Timbre Fiscal (UUID): <#UUID></td>" +
                                                " </tr>" +
                                                " <tr> " +
                                                " <td align=\"justify\" colspan=\"2\"><#MENSAJE></td> " +
                                                "</tr>" +
                                                "</table>";

         /// <summary>
         /// Static HTML with no placeholder tokens, so no replacement is needed; its links use
         /// inline styles to drop the underline and set a yellow color.
         /// </summary>
         public static string TextoFactElect = "<b>SERVICIOS EJEMPLO</b><br/>"+
                                               "Dirección: Calle Ejemplo 123<br/>"+
                                               "Municipio: Municipio Ejemplo<br/>"+
                                               "Código Postal: 00000<br/>"+
                                               "Pais: Mexico<br/>"+
                                               "<br/>"+

"Teléfono de Atención Principal: (00) 0000-0000<br/>"+
"Página web: <a href=\"http://www.empresa.example\" style=\"text-decoration: none;color:#F7C100\" target=\"_blank\">www.empresa.example</a><br/>"+
"<br/>"+
"Información: \t<br/>"+
"Servicio de transportación Ciudad - Aeropuerto, Aeropuerto ciudad, Guía de Turista.<br/>"+
"<br/>"+
"<b>PARA DUDAS O ACLARACIONES :</b><br/>"+
"Email:facturacion@empresa.example<br/>"+
"Email: <a href=\"mailto:facturacion@empresa.example\"  target=\"_top\" style=\"text-decoration: none;color:#F7C100\">facturacion@empresa.example</a><br/>"+
"<br/>"+
"<br/>"+
"Encuesta: <a href=\"https://docs.google.com/forms/d/FORM_ID/viewform\"  style=\"text-decoration: none;color:#F7C100\" target=\"_blank\">Pulse aquí para llenar la encuesta de servicio</a><br/>"+
"<br/>"+
"<br/>";

    }
}
