/*
 * Checks the Globales templates by filling their <#...> placeholders with fixed sample values.
 * MensajeCorreo must keep each value with no placeholder left, and MensajeCorreo2 must parse as
 * one XML element holding each value. TextoFactElect must parse once wrapped in a div, and version
 * must match a Spanish (Mexico) day-month-year date.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using Xunit;

namespace WFAppSAV7_3SendMail.Tests
{
    public class GlobalesTests
    {
        static readonly string[] Valores = { "10/12/2026", "A-1001", "6F9619FF-8B86-D011-B42D-00C04FC964FF", "Gracias por su pago" };

        static string Llenar(string mensaje, string marcaMensaje)
        {
            // The two templates mark the message differently (<#MENSAJE_> versus <#MENSAJE>), so
            // the caller names the marker; the other three are shared.
            return mensaje.Replace("<#FECHA>", Valores[0]).Replace("<#FACTURA>", Valores[1])
                          .Replace("<#UUID>", Valores[2]).Replace(marcaMensaje, Valores[3]);
        }

        [Fact]
        public void MensajeCorreoLlenoTieneCadaValor()
        {
            string mensaje = Llenar(Globales.MensajeCorreo, "<#MENSAJE_>");
            foreach (string valor in Valores)
                Assert.Contains(valor, mensaje);
            Assert.DoesNotContain("<#", mensaje);
        }

        [Fact]
        public void MensajeCorreo2LlenoEsUnaTablaBienFormada()
        {
            XElement tabla = XElement.Parse(Llenar(Globales.MensajeCorreo2, "<#MENSAJE>"));
            foreach (string valor in Valores)
                Assert.Contains(valor, tabla.Value);
        }

        [Fact]
        public void TextoFactElectEsMarcadoBienFormado()
        {
            XElement.Parse("<div>" + Globales.TextoFactElect + "</div>");
        }

        [Fact]
        public void VersionEsUnaFecha()
        {
            DateTime.ParseExact(Globales.version, "d MMMM yyyy", new CultureInfo("es-MX"));
        }
    }
}
