/*
 * Drives the shared NetworkServerService instance through real loopback TCP sessions and checks
 * its running state, its connection count and its replies. Every test starts the service on one
 * fixed port, works with plain TcpClient sockets, and stops the service again in a finally or
 * catch block. All tests reuse one singleton and one port, so a service left running would carry
 * into the next test. Fixed delays stand between steps so the server side has time to react before
 * its counters are read. RunAllTestsAsync runs the tests one after another and stops at the first
 * exception, which it logs and rethrows.
 */
using System;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using syviTia.Api.bean;

namespace Desktop.Util.Tests
{
    /// <summary>
    /// Integration tests for NetworkServerService that require actual network connections
    /// These tests verify the service works correctly in real-world scenarios
    /// </summary>
    public class NetworkServerServiceIntegrationTests
    {
        /// <summary>
        /// Every test binds this same port on the loopback address, so the tests must run one at a
        /// time, each relying on the previous one having stopped the service.
        /// </summary>
        private const int TestPort = 9910;
        private const string TestHost = "127.0.0.1";

        /// <summary>
        /// Test: Service should start successfully
        /// </summary>
        public static async Task TestServiceStartAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing service start...");
            
            // Shared is read once per test and used throughout, so any state a test leaves on it
            // carries into later tests; the finally block below is what returns it to stopped.
            var service = NetworkServerService.Shared;
            
            try
            {
                await service.StartServiceAsync(TestPort);
                
                // IsRunning is read straight after the awaited start, with no delay, so the flag
                // must already be set by the time StartServiceAsync completes.
                if (!service.IsRunning)
                {
                    throw new Exception("Service should be running after start");
                }
                
                BeanManager.xlog("[IntegrationTest] ✓ Service start test passed");
            }
            finally
            {
                // Cleanup
                await service.StopServiceAsync();
            }
        }

        /// <summary>
        /// Test: Service should stop successfully and clean up resources
        /// </summary>
        public static async Task TestServiceStopAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing service stop...");
            
            var service = NetworkServerService.Shared;
            
            try
            {
                await service.StartServiceAsync(TestPort);
                await service.StopServiceAsync();
                
                if (service.IsRunning)
                {
                    throw new Exception("Service should not be running after stop");
                }
                
                // No client ever connects in this test, so this only checks that the counter reads
                // 0 after a start and stop with no traffic.
                if (service.ActiveConnectionCount != 0)
                {
                    throw new Exception("Active connections should be 0 after stop");
                }
                
                BeanManager.xlog("[IntegrationTest] ✓ Service stop test passed");
            }
            catch
            {
                // A catch is used here rather than a finally because on success the test has
                // already stopped the service itself; cleanup runs only when an exception escapes,
                // and that exception is then rethrown unchanged.
                await service.StopServiceAsync();
                throw;
            }
        }

        /// <summary>
        /// Test: Starting service twice should not cause issues
        /// </summary>
        public static async Task TestDuplicateStartAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing duplicate start...");
            
            var service = NetworkServerService.Shared;
            
            try
            {
                await service.StartServiceAsync(TestPort);
                await service.StartServiceAsync(TestPort); // Should be ignored
                
                // Only IsRunning is checked, so the test passes as long as the second start
                // neither throws nor leaves the service stopped; a throw from either call still
                // reaches the finally block and then fails the test.
                if (!service.IsRunning)
                {
                    throw new Exception("Service should still be running");
                }
                
                BeanManager.xlog("[IntegrationTest] ✓ Duplicate start test passed");
            }
            finally
            {
                await service.StopServiceAsync();
            }
        }

        /// <summary>
        /// Test: Client should be able to connect to server
        /// </summary>
        public static async Task TestClientConnectionAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing client connection...");
            
            var service = NetworkServerService.Shared;
            TcpClient? client = null;
            
            try
            {
                await service.StartServiceAsync(TestPort);
                await Task.Delay(500); // Wait for service to be ready
                
                // Connect as client
                client = new TcpClient();
                await client.ConnectAsync(TestHost, TestPort);
                await Task.Delay(500); // Wait for connection to be established
                
                // Connected reflects the client side of the socket after the completed
                // ConnectAsync; the server-side count is checked separately below.
                if (!client.Connected)
                {
                    throw new Exception("Client should be connected");
                }
                
                // The count is read after a 500 ms pause, and any value of 1 or more passes, so
                // this does not require exactly one connection.
                if (service.ActiveConnectionCount == 0)
                {
                    throw new Exception("Service should have at least one active connection");
                }
                
                BeanManager.xlog("[IntegrationTest] ✓ Client connection test passed");
            }
            finally
            {
                // The null-conditional call covers a failure that happens before the TcpClient is
                // created, when client is still null.
                client?.Close();
                await service.StopServiceAsync();
            }
        }

        /// <summary>
        /// Test: Client should be able to disconnect
        /// </summary>
        public static async Task TestClientDisconnectionAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing client disconnection...");
            
            var service = NetworkServerService.Shared;
            TcpClient? client = null;
            
            try
            {
                await service.StartServiceAsync(TestPort);
                await Task.Delay(500);
                
                // Connect as client
                client = new TcpClient();
                await client.ConnectAsync(TestHost, TestPort);
                await Task.Delay(500);
                
                // The count is captured after the connect pause, so the comparison below measures
                // only the drop caused by this client closing; for example, 1 before and 0 after
                // passes without a warning.
                int initialCount = service.ActiveConnectionCount;
                
                // Disconnect client
                client.Close();
                await Task.Delay(1000); // Wait for disconnection to be processed
                
                // Connection count should decrease
                if (service.ActiveConnectionCount >= initialCount)
                {
                    // A count that did not fall only logs a warning and the test still reports
                    // success, so this method fails only if starting, connecting or stopping
                    // throws.
                    BeanManager.xlog($"[IntegrationTest] ⚠️ Warning: Connection count did not decrease (was {initialCount}, now {service.ActiveConnectionCount})");
                }
                
                BeanManager.xlog("[IntegrationTest] ✓ Client disconnection test passed");
            }
            finally
            {
                client?.Close();
                await service.StopServiceAsync();
            }
        }

        /// <summary>
        /// Test: Server should echo back messages to clients
        /// </summary>
        public static async Task TestMessageTransmissionAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing message transmission...");
            
            var service = NetworkServerService.Shared;
            TcpClient? client = null;
            
            try
            {
                await service.StartServiceAsync(TestPort);
                await Task.Delay(500);
                
                // Connect as client
                client = new TcpClient();
                await client.ConnectAsync(TestHost, TestPort);
                await Task.Delay(500);
                
                var stream = client.GetStream();
                
                // Send test message
                string testMessage = "test message";
                // The text goes out as raw UTF-8 bytes with no length prefix or terminator, so the
                // bytes written are exactly these 12.
                byte[] messageBytes = Encoding.UTF8.GetBytes(testMessage);
                await stream.WriteAsync(messageBytes, 0, messageBytes.Length);
                await stream.FlushAsync();
                
                // Wait for response
                byte[] receiveBuffer = new byte[1024];
                // Only the first ReadAsync result, at most 1024 bytes, is decoded; if the server
                // closes the connection instead of replying, bytesRead is 0, response is empty and
                // the check below throws.
                int bytesRead = await stream.ReadAsync(receiveBuffer, 0, receiveBuffer.Length);
                string response = Encoding.UTF8.GetString(receiveBuffer, 0, bytesRead);
                
                // Verify response contains original message
                if (!response.Contains(testMessage))
                {
                    // The check uses Contains, not equality, so a reply that wraps the sent text
                    // with extra characters still passes.
                    throw new Exception($"Response should contain original message. Got: {response}");
                }
                
                BeanManager.xlog($"[IntegrationTest] Received response: {response}");
                BeanManager.xlog("[IntegrationTest] ✓ Message transmission test passed");
            }
            finally
            {
                client?.Close();
                await service.StopServiceAsync();
            }
        }

        /// <summary>
        /// Test: Server should process syvitia protocol messages
        /// </summary>
        public static async Task TestSyvitiaProtocolMessageAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing syvitia protocol message...");
            
            var service = NetworkServerService.Shared;
            TcpClient? client = null;
            
            try
            {
                await service.StartServiceAsync(TestPort);
                await Task.Delay(500);
                
                // Connect as client
                client = new TcpClient();
                await client.ConnectAsync(TestHost, TestPort);
                await Task.Delay(500);
                
                var stream = client.GetStream();
                
                // Send syvitia protocol message
                string syvitiaMessage = "syvitia://play?url=test";
                byte[] messageBytes = Encoding.UTF8.GetBytes(syvitiaMessage);
                await stream.WriteAsync(messageBytes, 0, messageBytes.Length);
                await stream.FlushAsync();
                
                // Wait for response
                byte[] receiveBuffer = new byte[1024];
                int bytesRead = await stream.ReadAsync(receiveBuffer, 0, receiveBuffer.Length);
                string response = Encoding.UTF8.GetString(receiveBuffer, 0, bytesRead);
                
                // Verify response contains original message
                if (!response.Contains(syvitiaMessage))
                {
                    throw new Exception($"Response should contain syvitia message. Got: {response}");
                }
                
                BeanManager.xlog($"[IntegrationTest] Received response: {response}");
                BeanManager.xlog("[IntegrationTest] ✓ syvitia protocol message test passed");
            }
            finally
            {
                client?.Close();
                await service.StopServiceAsync();
            }
        }

        /// <summary>
        /// Test: Server should handle multiple concurrent connections
        /// </summary>
        public static async Task TestMultipleConnectionsAsync()
        {
            BeanManager.xlog("[IntegrationTest] Testing multiple concurrent connections...");
            
            var service = NetworkServerService.Shared;
            // The array starts with three null slots; if a connect throws partway, the later slots
            // stay null, and the cleanup loop's null-conditional Close skips them.
            TcpClient[] clients = new TcpClient[3];
            
            try
            {
                await service.StartServiceAsync(TestPort);
                await Task.Delay(500);
                
                // Connect multiple clients
                for (int i = 0; i < clients.Length; i++)
                {
                    clients[i] = new TcpClient();
                    await clients[i].ConnectAsync(TestHost, TestPort);
                    BeanManager.xlog($"[IntegrationTest] Client {i + 1} connected");
                }
                
                await Task.Delay(1000); // Wait for all connections to be established
                
                if (service.ActiveConnectionCount < clients.Length)
                {
                    // Fewer server-side connections than clients only logs this warning and does
                    // not fail the test.
                    BeanManager.xlog($"[IntegrationTest] ⚠️ Warning: Expected {clients.Length} connections, got {service.ActiveConnectionCount}");
                }
                
                // Send messages from each client
                for (int i = 0; i < clients.Length; i++)
                {
                    // Each client writes its own text, but no reply is read, so this loop only
                    // checks that writes on several open connections do not throw.
                    var stream = clients[i].GetStream();
                    string message = $"test from client {i + 1}";
                    byte[] messageBytes = Encoding.UTF8.GetBytes(message);
                    await stream.WriteAsync(messageBytes, 0, messageBytes.Length);
                    await stream.FlushAsync();
                }
                
                BeanManager.xlog("[IntegrationTest] ✓ Multiple connections test passed");
            }
            finally
            {
                foreach (var client in clients)
                {
                    client?.Close();
                }
                await service.StopServiceAsync();
            }
        }

        /// <summary>
        /// Run all integration tests
        /// </summary>
        public static async Task RunAllTestsAsync()
        {
            BeanManager.xlog("[IntegrationTest] Starting NetworkServerService integration tests...");
            
            try
            {
                // The tests run strictly in sequence because they share the singleton and port
                // 9910; each 500 ms pause separates one test's stop from the next test's start.
                await TestServiceStartAsync();
                await Task.Delay(500);
                
                await TestServiceStopAsync();
                await Task.Delay(500);
                
                await TestDuplicateStartAsync();
                await Task.Delay(500);
                
                await TestClientConnectionAsync();
                await Task.Delay(500);
                
                await TestClientDisconnectionAsync();
                await Task.Delay(500);
                
                await TestMessageTransmissionAsync();
                await Task.Delay(500);
                
                await TestSyvitiaProtocolMessageAsync();
                await Task.Delay(500);
                
                await TestMultipleConnectionsAsync();
                await Task.Delay(500);
                
                BeanManager.xlog("[IntegrationTest] ✓ All integration tests passed!");
            }
            catch (Exception ex)
            {
                // The first failing test ends the run; its message and stack trace are logged and
                // the exception is rethrown, so the remaining tests are not run.
                BeanManager.xlog($"[IntegrationTest] ✗ Test failed: {ex.Message}");
                BeanManager.xlog($"[IntegrationTest] Stack trace: {ex.StackTrace}");
                throw;
            }
        }
    }
}
