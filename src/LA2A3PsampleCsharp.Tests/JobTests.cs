using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LA2A3PsampleCsharp.Tests
{
	/// <summary>
	/// The program's jobs, driven through its window as a user does, with the driver stand-in
	/// loaded and the unit stand-in from stubs/ started with the input bits each test needs.
	/// </summary>
	public class JobTests : IDisposable
	{
		readonly LA2A3PSAMPLE form = new LA2A3PSAMPLE();
		Process unit;

		public JobTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			StopUnit();
			form.Dispose();
		}

		T Find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		void StartUnit(int bits)
		{
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/unit");
			unit = Process.Start(new ProcessStartInfo(path, bits.ToString()) { UseShellExecute = false, RedirectStandardOutput = true });
			unit.StandardOutput.ReadLine();
		}

		/// <summary>
		/// Stops the unit stand-in and returns the outputs it printed as it set them.
		/// </summary>
		string StopUnit()
		{
			if (unit == null) return null;
			unit.Kill();
			string printed = unit.StandardOutput.ReadToEnd();
			unit.WaitForExit();
			unit = null;
			return printed;
		}

		/// <summary>
		/// Does what the user does and returns the text of the message box it showed, or null.
		/// </summary>
		static string Message(Action action)
		{
			string message = null;
			using (Timer timer = new Timer { Interval = 50 }) {
				timer.Tick += (sender, e) => {
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
					if (box == null) return;
					message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
					box.Close();
				};
				timer.Start();
				action();
			}
			return message;
		}

		string Connect(bool tick)
		{
			Find<TextBox>("IPADDRESS").Text = "127.0.0.1";
			return Message(() => Find<CheckBox>("CONNECT").Checked = tick);
		}

		string Output(string ao1, string ao2)
		{
			Find<TextBox>("AO1").Text = ao1;
			Find<TextBox>("AO2").Text = ao2;
			return Message(Find<Button>("OUTPUT").PerformClick);
		}

		string Input()
		{
			return Message(Find<Button>("INPUT").PerformClick);
		}

		[Fact]
		public void ConnectAndOutput_SendsAO1AndAO2OnChannels0And1()
		{
			StartUnit(0);
			Assert.Null(Connect(true));
			Assert.Null(Output("2500", "7500"));
			// Closing the window while connected lets the unit go, so it answers the next connection.
			form.Close();
			using (TcpClient client = new TcpClient("127.0.0.1", 10001) { ReceiveTimeout = 2000 })
			using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true }) {
				writer.Write("DI\n");
				Assert.Equal("0", new StreamReader(client.GetStream()).ReadLine());
			}
			Assert.Equal("AO0 2500\nAO1 7500\n", StopUnit());
		}

		[Fact]
		public void Input_ShowsTheUnitsBits_AndInputErrorWhenTheUnitIsGone()
		{
			StartUnit(5);
			Assert.Null(Connect(true));
			Assert.Null(Input());
			Assert.Equal("DI1:ON DI2:OFF DI3:ON", Find<TextBox>("INPUTTEXT").Text);
			Connect(false);
			StopUnit();

			StartUnit(2);
			Assert.Null(Connect(true));
			Assert.Null(Input());
			Assert.Equal("DI1:OFF DI2:ON DI3:OFF", Find<TextBox>("INPUTTEXT").Text);
			StopUnit();
			Assert.Equal("Input error", Input());
		}

		[Fact]
		public void Disconnect_ThenOutputAndInputSayNotConnectedAndSendNothing()
		{
			StartUnit(5);
			Assert.Null(Connect(true));
			Assert.Null(Connect(false));
			Assert.Equal("not connected", Output("2500", "7500"));
			Assert.Equal("not connected", Input());
			Assert.Equal("", StopUnit());
		}

		[Fact]
		public void ConnectWithNoUnit_SaysConnectErrorAndUnticks()
		{
			Assert.Equal("Connect error", Connect(true));
			Assert.False(Find<CheckBox>("CONNECT").Checked);
		}

		[Fact]
		public void OutputErrors_StopAtTheFailingChannel()
		{
			StartUnit(0);
			Assert.Null(Connect(true));
			Assert.Equal(Assert.Throws<FormatException>(() => Convert.ToInt32("abc")).Message, Output("abc", "7500"));
			Assert.Equal("Output error", Output("20000", "7500"));
			Assert.Equal("Output error", Output("2500", "20000"));
			Assert.Equal("AO0 2500\n", StopUnit());
		}
	}
}
