/*
 * Exercises a live MainForm by clicking its controls, raising its protected mouse and click
 * handlers through reflection, and pumping the message loop so the form's timers tick between
 * checks. The Find, Click, Raise and Pump helpers look up controls by name and act on them. Dial
 * uses a second timer to record and close each modal message box, so a click that pops one can
 * return. Parallel runs are turned off because Main and Dial scan the process-wide
 * Application.OpenForms, where a form from another test would be picked up.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NurseCommoCenter.Tests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so the constructor and Dispose bracket every test
	/// with a fresh form.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		private MainForm form;

		public MainFormTests()
		{
			form = new MainForm();
			form.Show();
			// Handles the messages queued by Show before any test reads or clicks a control.
			Application.DoEvents();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private Control Find(string name)
		{
			// Searches nested children too; an unknown name yields an empty array and throws
			// IndexOutOfRangeException here.
			return form.Controls.Find(name, true)[0];
		}

		private void Click(string name)
		{
			Control control = Find(name);
			// Anything that is not a RadioButton is cast to Button, so a CheckBox such as chkEntry
			// must go through Raise instead.
			if (control is RadioButton)
			{
				((RadioButton)control).PerformClick();
			}
			else
			{
				((Button)control).PerformClick();
			}
		}

		// Lets timer1 tick for a while, calling each (when given) after every pass of the message loop.
		private static void Pump(int milliseconds, Action each)
		{
			// Runs on wall-clock time with 5 ms sleeps, so 300 ms gives roughly sixty passes, each
			// of which may or may not include a timer tick.
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				if (each != null)
				{
					each();
				}
				Thread.Sleep(5);
			}
		}

		// Raises a protected event method such as OnClick or OnMouseDown, as a user's action does.
		private static void Raise(Control control, string method, EventArgs e)
		{
			// Invoke dispatches virtually, so a subclass override such as a CheckBox's OnClick is
			// the one that runs.
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		private static MenuItem Item(Menu menu, string text)
		{
			foreach (MenuItem item in menu.MenuItems)
			{
				if (item.Text == text)
				{
					return item;
				}
			}
			// A missing item returns null, so a chained lookup fails with NullReferenceException.
			return null;
		}

		// Clicks the Dial/Answer button while a timer notes and closes each modal message box it pops.
		private ArrayList Dial()
		{
			ArrayList texts = new ArrayList();
			ArrayList seen = new ArrayList();
			// PerformClick blocks inside a modal message box loop, and this timer still ticks in
			// that loop, which lets it close each box so the click returns.
			System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
			closer.Interval = 50;
			closer.Tick += delegate
			{
				// Closing a form changes OpenForms, so the loop walks a copy.
				foreach (Form open in new ArrayList(Application.OpenForms))
				{
					// The box is matched by type name and read through a private field because
					// that form type is not public; seen stops a box still listed on a later tick
					// from being recorded twice.
					if (open.GetType().Name == "MessageBoxForm" && !seen.Contains(open))
					{
						seen.Add(open);
						texts.Add(open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open));
						open.Close();
					}
				}
			};
			closer.Start();
			Click("btnTelephone");
			// Texts are returned in the order the boxes appeared.
			closer.Dispose();
			return texts;
		}

		[Fact]
		public void MainOpensTheWindowWithItsTitleMenusAndTabs()
		{
			Form started = null;
			string title = null, helper = null, firstTab = null, pickedTab = null;
			Size size = Size.Empty;
			int tabCount = 0;
			// Main does not return until its window closes, so all checks run inside this tick,
			// which stops itself first so it fires only once.
			System.Windows.Forms.Timer look = new System.Windows.Forms.Timer();
			look.Interval = 300;
			look.Tick += delegate
			{
				look.Stop();
				foreach (Form open in Application.OpenForms)
				{
					// Skips the fixture's own form, leaving the one Main opened.
					if (open is MainForm && open != form)
					{
						started = open;
					}
				}
				title = started.Text;
				// Mono draws the menu bar inside the designed client area, so the two make up the window.
				size = started.ClientSize + new Size(0, SystemInformation.MenuHeight);
				helper = started.Menu.MenuItems[6].Text;
				TabControl tabs = (TabControl)started.Controls.Find("pcCommo", true)[0];
				tabCount = tabs.TabCount;
				firstTab = tabs.SelectedTab.Text;
				tabs.SelectedIndex = 3;
				pickedTab = tabs.SelectedTab.Text;
				started.Close();
			};
			look.Start();
			MainForm.Main(new string[0]);
			look.Dispose();
			Assert.Equal("Nurse Communication Center Protyype Using .NET/#C", title);
			Assert.Equal(new Size(1016, 734), size);
			Assert.Equal("Helper", helper);
			Assert.Equal(21, tabCount);
			Assert.Equal("Awaiting Calls", firstTab);
			Assert.Equal("Locate Staff", pickedTab);
			Assert.True(started.IsDisposed);
		}

		[Fact]
		public void ClocksShowTheTimeOnEachTick()
		{
			// A second can pass during the pump, so either reading is accepted; H:m:s has no
			// padding, giving 9:5:7.
			string before = DateTime.Now.ToString("H:m:s");
			Pump(300, null);
			string after = DateTime.Now.ToString("H:m:s");
			Assert.Contains(Find("lblBMClk").Text, new string[] { before, after });
			Assert.Equal(Find("lblBMClk").Text, Find("lblTMClk").Text);
		}

		[Fact]
		public void MsfmSlidersGrowEachTickAndWrapAtTheirPanelWidth()
		{
			Control bottom = Find("pnlBMSlider");
			Control top = Find("pnlTMSlider");
			int full = Find("pnlBMMSFM").Width;
			// Starting two short of full reaches the wrap quickly; with full 200 the widths go
			// 198, 199, 200, 0.
			bottom.Width = top.Width = full - 2;
			int last = bottom.Width;
			bool wrapped = false;
			Pump(800, delegate
			{
				Assert.Equal(bottom.Width, top.Width);
				// Several passes can run between ticks, so only changes are checked.
				if (bottom.Width != last)
				{
					Assert.Equal(last == full ? 0 : last + 1, bottom.Width);
					wrapped = wrapped || bottom.Width == 0;
					last = bottom.Width;
				}
			});
			Assert.True(wrapped);
		}

		[Fact]
		public void CodeBlueBannersBlinkUntilCleared()
		{
			Control top = Find("pnlTMCodeBlue");
			Control bottom = Find("pnlBMCodeBlue");
			bool shown = false, hidden = false;
			Click("btnCodeBlue");
			Assert.Equal("Press to clear Code", Find("btnCodeBlue").Text);
			// 500 ms spans enough ticks to see the banners both shown and hidden, always in step.
			Pump(500, delegate
			{
				Assert.Equal(top.Visible, bottom.Visible);
				shown = shown || top.Visible;
				hidden = hidden || !top.Visible;
			});
			Assert.True(shown && hidden);
			Click("btnCodeBlue");
			Assert.Equal("Code", Find("btnCodeBlue").Text);
			Pump(300, delegate { Assert.False(top.Visible || bottom.Visible); });
		}

		[Fact]
		public void EmergencyIsDeclaredThenCleared()
		{
			Click("btnEmergency");
			Assert.True(Find("pnlEmergency").Visible);
			Assert.Equal("Press to Clear", Find("btnEmergency").Text);
			Click("btnEmergency");
			Assert.False(Find("pnlEmergency").Visible);
			Assert.Equal("Emergency", Find("btnEmergency").Text);
		}

		[Fact]
		public void SpinWheelStepsThroughItsMessagesAndBack()
		{
			// The fifth click brings the label back to empty.
			foreach (string message in new string[] { "Message 1", "Message 2", "Message 3", "Message 4", "" })
			{
				Click("btnWheel");
				Assert.Equal(message, Find("lblMsg").Text);
			}
		}

		[Fact]
		public void PushToTalkHoldsTheAudioLineWhileDown()
		{
			Control talk = Find("btnTalk");
			// Button has no way to perform a mouse-down, so the left-button press at (5, 5) is
			// raised directly.
			Raise(talk, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
			Assert.Equal(Color.Red, Find("pnlAudio").BackColor);
			Assert.Equal("Waiting Call", talk.Text);
			Raise(talk, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
			Assert.Equal(form.BackColor, Find("pnlAudio").BackColor);
			Assert.Equal("Push to Talk", talk.Text);
		}

		[Fact]
		public void KeypadAppendsEachKeyAndClearEntryEmptiesTheNumber()
		{
			foreach (string key in new string[] { "btn1", "btn2", "btn3", "btn4", "btn5", "btn6", "btn7", "btn8", "btn9", "btn0", "btnA", "btnP" })
			{
				Click(key);
			}
			Assert.Equal("1234567890*#", Find("lblNbr").Text);
			Raise(Find("chkEntry"), "OnClick", EventArgs.Empty);
			Assert.Equal("", Find("lblNbr").Text);
			Assert.False(((CheckBox)Find("chkEntry")).Checked);
		}

		[Fact]
		public void DialWithoutANumberAsksForOneAndStaysOnHook()
		{
			Assert.Equal(new object[] { "Dial Id Number Needed" }, Dial().ToArray());
			Assert.Equal("Press to Dial/Answer", Find("btnTelephone").Text);
		}

		[Theory]
		[InlineData("rbMTelephone", "No voice telephone service avialable to NCC")]
		[InlineData("rbMPager", "No pager service available to NCC")]
		[InlineData("rbMPDA", "No PDA service available to NCC.  Contact OBRITEC for prototype.")]
		public void DialInEachModePopsItsServiceThenHangsUp(string mode, string service)
		{
			// Selecting the other modes first means clicking mode moves to it from another mode
			// rather than re-clicking a checked button.
			foreach (string other in new string[] { "rbMTelephone", "rbMPager", "rbMPDA" })
			{
				if (other != mode)
				{
					Click(other);
				}
			}
			Click(mode);
			Click("btn4");
			Click("btnA");
			// Dialing 4* shows the mode's service text, then the hang-up hint.
			Assert.Equal(new object[] { service, "Press the Telephony button to hang-up" }, Dial().ToArray());
			Assert.Equal("Press to Hang-up", Find("btnTelephone").Text);
			// While a call is up, the clear-entry click leaves the number as it is; the second
			// Dial hangs up with no box and only then empties it.
			Raise(Find("chkEntry"), "OnClick", EventArgs.Empty);
			Assert.Equal("4*", Find("lblNbr").Text);
			Assert.Empty(Dial());
			Assert.Equal("Press to Dial/Answer", Find("btnTelephone").Text);
			Assert.Equal("", Find("lblNbr").Text);
		}

		[Fact]
		public void HelperExitClosesTheWindow()
		{
			// Exit disposes the form, and the fixture's Dispose then runs on an already disposed
			// form.
			Item(Item(form.Menu, "Helper"), "Exit").PerformClick();
			Assert.True(form.IsDisposed);
		}
	}
}
