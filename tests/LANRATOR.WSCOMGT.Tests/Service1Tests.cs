/*
 * Runs the WSGT.Service1 proxy against the echo service that StandIn starts, which answers each
 * call with the operation name and every parameter's name and value. Synchronous calls compare
 * that text directly. The async tests turn the GeneraCFDBCompleted event into a task the test
 * thread can wait on, once against a reachable URL and once against a port where nothing listens.
 */
using System;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using LANRATOR.WSCOMGT.WSGT;
using Xunit;

namespace LANRATOR.WSCOMGT.Tests
{
    public class Service1Tests
    {
        private static Service1 Proxy(string url)
        {
            Service1 proxy = new Service1();
            proxy.Url = url;
            return proxy;
        }

        [Fact]
        public void GeneraQR_ReturnsBytes()
        {
            // The echo service base64-encodes its answer for GeneraQR, so the proxy returns the
            // text's UTF-8 bytes, which are decoded here.
            byte[] result = Proxy(StandIn.Url).GeneraQR("E", "D", "U", "C", "cadena");

            Assert.Equal("GeneraQR Empresa=E Dominio=D Usuario=U Contraseña=C Cadena=cadena", Encoding.UTF8.GetString(result));
        }

        [Fact]
        public void Consultas_SendsBothDates()
        {
            string result = Proxy(StandIn.Url).Consultas("E", "U", "C", new DateTime(2026, 1, 2), new DateTime(2026, 2, 3, 10, 20, 30), "1", "9");

            Assert.Equal("Consultas Empresa=E Usuario=U Contraseña=C FechaInicial=2026-01-02T00:00:00 FechaFinal=2026-02-03T10:20:30 DocumentoInicial=1 DocumentoFinal=9", result);
        }

        private static GeneraCFDBCompletedEventArgs GeneraCFDBAsync(string url)
        {
            Service1 proxy = Proxy(url);
            TaskCompletionSource<GeneraCFDBCompletedEventArgs> completed = new TaskCompletionSource<GeneraCFDBCompletedEventArgs>();
            // The event is raised off the test thread, and SetResult passes its args to the
            // waiting test.
            proxy.GeneraCFDBCompleted += (sender, e) => completed.SetResult(e);
            proxy.GeneraCFDBAsync("E", "D", "U", "C", new byte[] { 1, 2 }, "T", "R");
            // Fails the test instead of hanging if no event arrives within 30 seconds.
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)));
            return completed.Task.Result;
        }

        [Fact]
        public void GeneraCFDBAsync_RaisesCompletedWithResult()
        {
            GeneraCFDBCompletedEventArgs e = GeneraCFDBAsync(StandIn.Url);

            Assert.Null(e.Error);
            // The byte array travels as base64, so the bytes 0x01 0x02 come back as AQI=.
            Assert.Equal("GeneraCFDB Empresa=E Dominio=D Usuario=U Contraseña=C Archivo=AQI= Tipo=T Referencia=R", e.Result);
        }

        [Fact]
        public void GeneraCFDBAsync_NothingListens_SetsErrorAndResultThrows()
        {
            GeneraCFDBCompletedEventArgs e = GeneraCFDBAsync(StandIn.Unreachable);

            Assert.NotNull(e.Error);
            Assert.Same(e.Error, Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
        }
    }
}
