/*
 * Tests each proxy client against a FakeProxy that plays the proxy and, once its handshake script
 * ends, the destination. Each script checks the request bytes the client sends and writes back the
 * proxy's answer. A four-byte ping echoed through the connection then shows that the client read
 * the whole answer. Script assertions fail on the listener's task, so tests wait on Served to
 * rethrow them.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace Starksoft.Net.Proxy.Tests {
	public class ProxyClientTests {
		/// <summary>
		/// The client checks only the second byte, 0x5A. The reply is eight bytes because the
		/// client reads exactly eight.
		/// </summary>
		private static readonly byte[] Socks4Granted = { 0x00, 0x5A, 0, 0, 0, 0, 0, 0 };

		private static void AssertTunnel(TcpClient connection) {
			NetworkStream stream = connection.GetStream();
			stream.Write(Encoding.ASCII.GetBytes("ping"), 0, 4);
			Assert.Equal("ping", Encoding.ASCII.GetString(FakeProxy.Read(stream, 4)));
		}

		/// <summary>
		/// Served is waited on only after the ping round-trip, because Echo blocks until the four
		/// ping bytes arrive.
		/// </summary>
		private static void AssertConnects(ProxyType type, string host, int port, Action<NetworkStream> handshake) {
			using (FakeProxy proxy = new FakeProxy(stream => { handshake(stream); FakeProxy.Echo(stream); }))
			using (TcpClient connection = ProxyClientFactory.CreateProxyClient(type, "127.0.0.1", proxy.Port).CreateConnection(host, port)) {
				AssertTunnel(connection);
				proxy.Served.Wait();
			}
		}

		[Fact]
		public void Http_SendsConnectAndSkipsTheAnswersHeader() {
			AssertConnects(ProxyType.Http, "example.com", 443, stream => {
				string request = FakeProxy.ReadHeader(stream);
				Assert.StartsWith("CONNECT example.com:443 HTTP/1.", request);
				Assert.Contains("\r\nHost: example.com:443\r\n", request);
				// The extra Proxy-Agent line checks that the client reads on to the blank line, so
				// the echoed ping is not taken as part of the header.
				byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\nProxy-Agent: test\r\n\r\n");
				stream.Write(answer, 0, answer.Length);
			});
		}

		[Fact]
		public void Socks4_SendsTheAddress() {
			AssertConnects(ProxyType.Socks4, "127.0.0.1", 8080, stream => {
				// 8080 is 0x1F90, sent high byte first. The trailing 0 ends the empty user id.
				Assert.Equal(new byte[] { 4, 1, 0x1F, 0x90, 127, 0, 0, 1, 0 }, FakeProxy.Read(stream, 9));
				stream.Write(Socks4Granted, 0, 8);
			});
		}

		[Fact]
		public void Socks4a_SendsTheNameForTheProxyToResolve() {
			AssertConnects(ProxyType.Socks4a, "example.com", 80, stream => {
				byte[] expected = new byte[] { 4, 1, 0, 80, 0, 0, 0, 1, 0 }.Concat(Encoding.ASCII.GetBytes("example.com\0")).ToArray();
				Assert.Equal(expected, FakeProxy.Read(stream, expected.Length));
				stream.Write(Socks4Granted, 0, 8);
			});
		}

		[Fact]
		public void Socks5_SendsTheNameAndReadsTheBoundAddress() {
			AssertConnects(ProxyType.Socks5, "example.com", 443, stream => {
				Assert.Equal(new byte[] { 5, 1, 0 }, FakeProxy.Read(stream, 3));
				stream.Write(new byte[] { 5, 0 }, 0, 2);
				// Type 3 is a domain name with its length, 11, first. 443 is 0x01BB, hence 1,
				// 0xBB.
				byte[] expected = new byte[] { 5, 1, 0, 3, 11 }.Concat(Encoding.ASCII.GetBytes("example.com")).Concat(new byte[] { 1, 0xBB }).ToArray();
				Assert.Equal(expected, FakeProxy.Read(stream, expected.Length));
				// The bound address is a four-byte name plus two port bytes. The client must read
				// all of them, or it would take them as the start of the echoed ping.
				byte[] reply = new byte[] { 5, 0, 0, 3, 4 }.Concat(Encoding.ASCII.GetBytes("host")).Concat(new byte[] { 0, 80 }).ToArray();
				stream.Write(reply, 0, reply.Length);
			});
		}

		/// <summary>Runs CreateConnectionAsync and returns the arguments of the event it raises.</summary>
		private static CreateConnectionAsyncCompletedEventArgs ConnectAsync(IProxyClient client) {
			CreateConnectionAsyncCompletedEventArgs completed = null;
			ManualResetEventSlim raised = new ManualResetEventSlim();
			// The handler is attached before the call because the worker thread may finish first.
			// The wait allows it 5000 ms.
			client.CreateConnectionAsyncCompleted += (sender, e) => { completed = e; raised.Set(); };
			client.CreateConnectionAsync("127.0.0.1", 80);
			Assert.True(raised.Wait(5000));
			return completed;
		}

		[Fact]
		public void Async_RaisesTheEventWithTheConnection() {
			using (FakeProxy proxy = new FakeProxy(stream => {
				FakeProxy.ReadHeader(stream);
				byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\n\r\n");
				stream.Write(answer, 0, answer.Length);
				FakeProxy.Echo(stream);
			})) {
				IProxyClient client = ProxyClientFactory.CreateProxyClient(ProxyType.Http, "127.0.0.1", proxy.Port);
				Assert.Null(ConnectAsync(client).Error);
				Assert.Null(client.AsyncException);
				using (TcpClient connection = client.TcpClient) {
					AssertTunnel(connection);
				}
				proxy.Served.Wait();
			}
		}

		private static Exception Refusal(ProxyType type, Action<NetworkStream> answer) {
			using (FakeProxy proxy = new FakeProxy(stream => {
				answer(stream);
				// A read of 0 bytes shows that CreateConnection closed the socket after the
				// refusal.
				Assert.Equal(0, stream.Read(new byte[1], 0, 1)); // the client closed the connection
			})) {
				IProxyClient client = ProxyClientFactory.CreateProxyClient(type, "127.0.0.1", proxy.Port);
				// ThrowsAny also accepts IOException subclasses such as EndOfStreamException.
				Exception ex = Assert.ThrowsAny<IOException>(() => client.CreateConnection("127.0.0.1", 25));
				proxy.Served.Wait();
				return ex;
			}
		}

		[Fact]
		public void Refusals_ThrowNamingTheProxysAnswerAndClose() {
			Assert.Contains("403 Forbidden", Refusal(ProxyType.Http, stream => {
				FakeProxy.ReadHeader(stream);
				byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 403 Forbidden\r\n\r\n");
				stream.Write(answer, 0, answer.Length);
			}).Message);
			Assert.Contains("0x5B", Refusal(ProxyType.Socks4, stream => {
				FakeProxy.Read(stream, 9);
				stream.Write(new byte[] { 0, 0x5B, 0, 0, 0, 0, 0, 0 }, 0, 8);
			}).Message);
			Assert.Contains("0xFF", Refusal(ProxyType.Socks5, stream => {
				FakeProxy.Read(stream, 3);
				stream.Write(new byte[] { 5, 0xFF }, 0, 2);
			}).Message);
			Assert.Contains("0x05", Refusal(ProxyType.Socks5, stream => {
				FakeProxy.Read(stream, 3);
				stream.Write(new byte[] { 5, 0 }, 0, 2);
				// Ten bytes is the CONNECT request for an IPv4 destination: six fixed bytes plus
				// four address bytes. Reply code 5 must then appear as 0x05.
				FakeProxy.Read(stream, 10);
				stream.Write(new byte[] { 5, 5, 0, 1, 0, 0, 0, 0, 0, 0 }, 0, 10);
			}).Message);
			// None has no case in the factory's switch.
			Assert.Throws<ArgumentException>(() => ProxyClientFactory.CreateProxyClient(ProxyType.None, "127.0.0.1", 1080));
		}

		[Fact]
		public void AsyncRefusal_SetsAsyncExceptionAndTheEventsError() {
			using (FakeProxy proxy = new FakeProxy(stream => {
				FakeProxy.Read(stream, 9);
				stream.Write(new byte[] { 0, 0x5B, 0, 0, 0, 0, 0, 0 }, 0, 8);
			})) {
				IProxyClient client = ProxyClientFactory.CreateProxyClient(ProxyType.Socks4, "127.0.0.1", proxy.Port);
				CreateConnectionAsyncCompletedEventArgs completed = ConnectAsync(client);
				Assert.IsAssignableFrom<IOException>(client.AsyncException);
				Assert.Same(client.AsyncException, completed.Error);
				// TcpClient stays null because the assignment is skipped when CreateConnection
				// throws.
				Assert.Null(client.TcpClient);
				proxy.Served.Wait();
			}
		}
	}
}
