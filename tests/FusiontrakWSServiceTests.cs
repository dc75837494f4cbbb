/*
 * Exercises the FusiontrakWSService SOAP client against the in-process echo stub. Reflection finds
 * each RPC operation and fills every parameter with a distinct value. Each operation's result,
 * sync and through its Async method and Completed event, must equal the JSON text the stub is
 * expected to echo. Loopback TCP listeners provoke a refused connection and a call hanging until
 * cancelled. A last test checks how setting Url switches UseDefaultCredentials.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Services.WS.FUSIONDMS;
using Stubs.FusionDms;
using Xunit;

namespace Tests
{
    public class FusiontrakWSServiceTests
    {
        /// <summary>
        /// The public methods carrying SoapRpcMethodAttribute serve as the operation list for both
        /// round-trip tests, and the first test expects exactly 33 of them.
        /// </summary>
        static readonly MethodInfo[] Operations = typeof(FusiontrakWSService).GetMethods()
            .Where(method => method.IsDefined(typeof(SoapRpcMethodAttribute))).ToArray();

        // Each parameter gets a value of its own; decimals and the integer-typed one get numbers from their position.
        static object[] ArgumentsFor(MethodInfo operation)
        {
            // A decimal at position 2 gets 2.25m, and a SoapElementAttribute parameter at position
            // 2 gets the string "2". Any other parameter gets the operation name, a hyphen and its
            // own name.
            return operation.GetParameters().Select(parameter =>
                parameter.ParameterType == typeof(decimal) ? parameter.Position + 0.25m
                : parameter.IsDefined(typeof(SoapElementAttribute)) ? parameter.Position.ToString()
                : (object)(operation.Name + "-" + parameter.Name)).ToArray();
        }

        static string AnswerFor(MethodInfo operation, object[] arguments)
        {
            // Builds the expected echo: "operacao" with the method name first, then one string
            // pair per parameter in declaration order, formatted with the invariant culture so
            // 2.25m becomes "2.25". Nothing is JSON-escaped, which works only because ArgumentsFor
            // produces no quotes or backslashes.
            return "{\"operacao\":\"" + operation.Name + "\"" + string.Concat(operation.GetParameters().Select(parameter =>
                ",\"" + parameter.Name + "\":\"" + Convert.ToString(arguments[parameter.Position], CultureInfo.InvariantCulture) + "\"")) + "}";
        }

        static string LoopbackUrl(TcpListener listener)
        {
            // The listener was bound to port 0, so this reads the port the operating system
            // actually assigned.
            return "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
        }

        [Fact]
        public void EachOperationSendsItsArgumentsAndReturnsTheAnswer()
        {
            // Adding or removing an operation on the client fails here until this count is
            // updated.
            Assert.Equal(33, Operations.Length);
            var service = new FusiontrakWSService();
            // The stub listens on the client's default Url, so that Url must be a valid
            // HttpListener prefix. Disposing the listener after the loop stops the stub's serving
            // thread.
            using (FusionDmsStub.Start(service.Url))
                foreach (MethodInfo operation in Operations)
                {
                    object[] arguments = ArgumentsFor(operation);
                    Assert.Equal(AnswerFor(operation, arguments), operation.Invoke(service, arguments));
                }
        }

        [Fact]
        public void EachAsyncOperationRaisesItsCompletedEventWithTheAnswer()
        {
            using (FusionDmsStub.Start(new FusiontrakWSService().Url))
                foreach (MethodInfo operation in Operations)
                {
                    var service = new FusiontrakWSService();
                    // The Completed event is raised off the test thread, and the collection lets
                    // the test wait for it with a timeout.
                    var completed = new BlockingCollection<AsyncCompletedEventArgs>();
                    Action<object, AsyncCompletedEventArgs> handler = (sender, e) => completed.Add(e);
                    EventInfo completedEvent = typeof(FusiontrakWSService).GetEvent(operation.Name + "Completed");
                    // Each operation has its own event args type derived from
                    // AsyncCompletedEventArgs. CreateDelegate binds the one general handler to
                    // each specific handler type, with handler.Target as the closure instance.
                    completedEvent.AddEventHandler(service, Delegate.CreateDelegate(completedEvent.EventHandlerType, handler.Target, handler.Method));
                    object[] arguments = ArgumentsFor(operation);
                    var userState = new object();
                    // Selects the Async overload that takes the operation's own parameters
                    // followed by an object user state.
                    Type[] asyncParameters = operation.GetParameters().Select(parameter => parameter.ParameterType).Concat(new[] { typeof(object) }).ToArray();
                    typeof(FusiontrakWSService).GetMethod(operation.Name + "Async", asyncParameters)
                        .Invoke(service, arguments.Concat(new[] { userState }).ToArray());

                    AsyncCompletedEventArgs args;
                    // Waits up to 10 seconds, and the operation name identifies which call timed
                    // out.
                    Assert.True(completed.TryTake(out args, 10000), operation.Name);
                    Assert.Same(userState, args.UserState);
                    // Each args type declares its own Result property, so it is read through
                    // reflection.
                    Assert.Equal(AnswerFor(operation, arguments), args.GetType().GetProperty("Result").GetValue(args));
                }
        }

        [Fact]
        public void CallsWhereNothingListensFail()
        {
            // Port 0 lets the system pick a free port. Stopping the listener before any call
            // leaves that port unlikely to accept, so the connection is refused.
            var unused = new TcpListener(IPAddress.Loopback, 0);
            unused.Start();
            var service = new FusiontrakWSService { Url = LoopbackUrl(unused) };
            unused.Stop();
            Assert.Throws<WebException>(() => service.getIntErp("login", "senha", "10"));

            getIntErpCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            service.getIntErpCompleted += (sender, e) => { completed = e; done.Set(); };
            service.getIntErpAsync("login", "senha", "10", "estado");
            Assert.True(done.Wait(10000));
            Assert.IsType<WebException>(completed.Error);
            Assert.Equal("estado", completed.UserState);
            // Reading Result on a failed call throws TargetInvocationException that wraps Error,
            // as AsyncCompletedEventArgs does.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }

        [Fact]
        public void CancelAsyncRaisesCompletedAsCancelled()
        {
            // This listener accepts connections but never answers, so the request stays pending
            // until it is cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                var service = new FusiontrakWSService { Url = LoopbackUrl(silent) };
                getIntErpCompletedEventArgs completed = null;
                var done = new ManualResetEventSlim();
                service.getIntErpCompleted += (sender, e) => { completed = e; done.Set(); };
                var userState = new object();
                service.getIntErpAsync("login", "senha", "10", userState);
                // Accepting ensures the request is already in flight when CancelAsync runs with
                // the same user state.
                using (silent.AcceptTcpClient())
                {
                    service.CancelAsync(userState);
                    Assert.True(done.Wait(10000));
                }
                Assert.True(completed.Cancelled);
                Assert.Same(userState, completed.UserState);
            }
            finally
            {
                // Stopping in finally frees the port even when an assertion fails.
                silent.Stop();
            }
        }

        [Fact]
        public void LocalUrlTurnsDefaultCredentialsOnUntilItMovesAway()
        {
            var service = new FusiontrakWSService();
            // A fresh client starts with default credentials on, tied by the test name to its
            // default Url being local.
            Assert.True(service.UseDefaultCredentials);
            service.Url = "http://fusion.example:8085/";
            Assert.False(service.UseDefaultCredentials);

            var belowPort1024 = new FusiontrakWSService();
            // Even a localhost Url turns them off when its port is below 1024.
            belowPort1024.Url = "http://localhost:80/";
            Assert.False(belowPort1024.UseDefaultCredentials);

            // Once the caller sets the property, later Url changes leave it as set.
            var setByCaller = new FusiontrakWSService { UseDefaultCredentials = true };
            setByCaller.Url = "http://fusion.example/";
            Assert.True(setByCaller.UseDefaultCredentials);
        }
    }
}
