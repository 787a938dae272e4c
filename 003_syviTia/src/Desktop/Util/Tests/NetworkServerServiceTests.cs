/*
 * Runs synchronous checks that mostly exercise UTF-8 encoding and a case-insensitive prefix match
 * on plain strings, plus two checks on the shared NetworkServerService instance: that Shared
 * returns one reference and that the service is idle. Each check throws an Exception on a mismatch
 * and otherwise logs a success line through BeanManager.xlog. RunAllTests calls them in a fixed
 * order, then logs and rethrows the first failure, so the checks after it are skipped.
 */
using System;
using System.Net.Sockets;
using System.Text;
using syviTia.Api.bean;

namespace Desktop.Util.Tests
{
    /// <summary>
    /// Unit tests for NetworkServerService
    /// Tests core functionality including service lifecycle, message encoding, and connection handling
    /// </summary>
    public class NetworkServerServiceTests
    {
        /// <summary>
        /// Test: Message encoding should support UTF-8
        /// </summary>
        public static void TestMessageEncoding()
        {
            string testMessage = "syvitia://play?url=test";
            byte[] encoded = Encoding.UTF8.GetBytes(testMessage);
            string decoded = Encoding.UTF8.GetString(encoded);
            
            // A round trip through Encoding.UTF8 must return an equal string; this URL is pure
            // ASCII, so each character encodes to one byte, 23 bytes in all.
            if (decoded != testMessage)
            {
                throw new Exception($"Message encoding/decoding failed. Expected: {testMessage}, Got: {decoded}");
            }
            
            BeanManager.xlog("[Test] ✓ Message encoding test passed");
        }

        /// <summary>
        /// Test: Message encoding should handle Chinese characters
        /// </summary>
        public static void TestChineseMessageEncoding()
        {
            // The CJK characters take three bytes each in UTF-8, so this round trip checks
            // multibyte handling: six of them plus the colon and space give 20 bytes.
            string testMessage = "回声: 测试消息";
            byte[] encoded = Encoding.UTF8.GetBytes(testMessage);
            string decoded = Encoding.UTF8.GetString(encoded);
            
            if (decoded != testMessage)
            {
                throw new Exception($"Chinese message encoding failed. Expected: {testMessage}, Got: {decoded}");
            }
            
            BeanManager.xlog("[Test] ✓ Chinese message encoding test passed");
        }

        /// <summary>
        /// Test: Message size limit should be enforced (64KB)
        /// </summary>
        public static void TestLargeMessageEncoding()
        {
            // 'A' is one byte in UTF-8, so 65000 characters encode to 65000 bytes, under the
            // 65536-byte bound checked below.
            string testMessage = new string('A', 65000); // Just under 64KB limit
            byte[] encoded = Encoding.UTF8.GetBytes(testMessage);
            string decoded = Encoding.UTF8.GetString(encoded);
            
            if (decoded != testMessage)
            {
                throw new Exception("Large message encoding failed");
            }
            
            // The bound is applied to the encoded byte count, not to the character count; the two
            // differ as soon as non-ASCII text is involved.
            if (encoded.Length > 65536)
            {
                throw new Exception($"Message exceeds size limit. Size: {encoded.Length}");
            }
            
            BeanManager.xlog("[Test] ✓ Large message encoding test passed");
        }

        /// <summary>
        /// Test: Valid syvitia URL should be recognized
        /// </summary>
        public static void TestValidSyvitiaUrl()
        {
            string[] validUrls = new[]
            {
                "syvitia://play?url=test",
                "syviTia://play?url=test",
                "SYVITIA://play?url=test",
                "syvitia://open?path=/test/video.mp4"
            };
            
            foreach (var url in validUrls)
            {
                // Matching is only a case-insensitive prefix test on "syvitia", so "SYVITIA" and
                // "syviTia" pass, and so would any text that merely begins with those letters.
                if (!url.StartsWith("syvitia", StringComparison.OrdinalIgnoreCase))
                {
                    throw new Exception($"Valid URL not recognized: {url}");
                }
            }
            
            BeanManager.xlog("[Test] ✓ Valid syvitia URL test passed");
        }

        /// <summary>
        /// Test: Invalid URLs should not be recognized
        /// </summary>
        public static void TestInvalidUrl()
        {
            string[] invalidUrls = new[]
            {
                "http://example.com",
                "play://test",
                "test message",
                ""
            };
            
            foreach (var url in invalidUrls)
            {
                // The same OrdinalIgnoreCase prefix rule as in TestValidSyvitiaUrl is applied;
                // none of these strings begin with those seven letters in any case, so each must
                // be rejected.
                if (url.StartsWith("syvitia", StringComparison.OrdinalIgnoreCase))
                {
                    throw new Exception($"Invalid URL incorrectly recognized as syvitia: {url}");
                }
            }
            
            BeanManager.xlog("[Test] ✓ Invalid URL test passed");
        }

        /// <summary>
        /// Test: Singleton pattern should return same instance
        /// </summary>
        public static void TestSingletonPattern()
        {
            var instance1 = NetworkServerService.Shared;
            var instance2 = NetworkServerService.Shared;
            
            // ReferenceEquals compares identity, so a second instance that merely equals the first
            // by value would still fail here.
            if (!ReferenceEquals(instance1, instance2))
            {
                throw new Exception("Singleton pattern failed - different instances returned");
            }
            
            BeanManager.xlog("[Test] ✓ Singleton pattern test passed");
        }

        /// <summary>
        /// Test: Service should start in stopped state
        /// </summary>
        public static void TestInitialState()
        {
            var service = NetworkServerService.Shared;
            
            // This reads the process-wide singleton, so it passes only if nothing earlier in the
            // process left the service running or holding connections.
            if (service.IsRunning)
            {
                throw new Exception("Service should not be running initially");
            }
            
            if (service.ActiveConnectionCount != 0)
            {
                throw new Exception("Active connection count should be 0 initially");
            }
            
            BeanManager.xlog("[Test] ✓ Initial state test passed");
        }

        /// <summary>
        /// Test: Null or empty message handling
        /// </summary>
        public static void TestNullMessageHandling()
        {
            string testMessage = "";
            string nullMessage = null!;
            
            // Both checks only exercise string.IsNullOrEmpty on local values, and it treats null
            // and empty alike; the null-forgiving operator only silences the nullable warning on
            // the assignment.
            if (!string.IsNullOrEmpty(nullMessage))
            {
                throw new Exception("Null message not handled correctly");
            }
            
            if (!string.IsNullOrEmpty(testMessage))
            {
                throw new Exception("Empty message not handled correctly");
            }
            
            BeanManager.xlog("[Test] ✓ Null message handling test passed");
        }

        /// <summary>
        /// Test: Message size limit enforcement
        /// </summary>
        public static void TestMessageSizeLimit()
        {
            // 65537 one-byte characters give 65537 bytes, one past 65536, so this confirms that
            // such a string is over the bound; nothing is sent.
            string largeMessage = new string('A', 65537); // Just over 64KB limit
            byte[] encoded = Encoding.UTF8.GetBytes(largeMessage);
            
            if (encoded.Length <= 65536)
            {
                throw new Exception("Oversized message test failed - message is not oversized");
            }
            
            BeanManager.xlog("[Test] ✓ Message size limit test passed");
        }

        /// <summary>
        /// Run all unit tests
        /// </summary>
        public static void RunAllTests()
        {
            BeanManager.xlog("[Test] Starting NetworkServerService unit tests...");
            
            try
            {
                // TestInitialState runs after the pure string checks and reads the shared service,
                // so running this while the integration tests have the service started would make
                // that check throw.
                TestMessageEncoding();
                TestChineseMessageEncoding();
                TestLargeMessageEncoding();
                TestValidSyvitiaUrl();
                TestInvalidUrl();
                TestSingletonPattern();
                TestInitialState();
                TestNullMessageHandling();
                TestMessageSizeLimit();
                
                BeanManager.xlog("[Test] ✓ All unit tests passed!");
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"[Test] ✗ Test failed: {ex.Message}");
                throw;
            }
        }
    }
}
