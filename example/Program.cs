/*
 * Calls three operations of the FusiontrakWSService SOAP client synchronously and prints each
 * result. It then starts one asynchronous call and blocks until that call's completed event fires.
 * Last, it prints the default value of an enum declared in another service class.
 */
using System;
using System.Threading;
using Repositorio.Services.BrabeVio;
using Services.WS.FUSIONDMS;

namespace Example
{
    class Program
    {
        static void Main()
        {
            var servico = new FusiontrakWSService();
            Console.WriteLine("Url: " + servico.Url);
            Console.WriteLine(servico.getIntErp("usuario", "senha", "10"));
            Console.WriteLine(servico.listaCargas("usuario", "senha", "2026-12-01", "2026-12-13", "A"));
            Console.WriteLine(servico.saveCombustivel("usuario", "senha", 154320.5m, "ABC1D23", 48.75m, 6.19m,
                "S", "M001", "N", "E", "2", "Joao"));

            var concluido = new ManualResetEvent(false);
            servico.detalheCargaCompleted += (sender, e) =>
            {
                Console.WriteLine(e.Error != null ? e.Error.Message : e.Result);
                concluido.Set();
            };
            servico.detalheCargaAsync("usuario", "senha", "1001", "N", "2026-12-01", "2026-12-13");
            // Without this wait, Main could return and end the process before the completion
            // handler prints the result.
            concluido.WaitOne();

            Console.WriteLine("enuTipoMetodo: " + default(ConsultarImportarDocumento.enuTipoMetodo));
        }
    }
}
