/*
 * Exercises the demo window end to end through its controls, checking the angle text and error
 * code each driver call leaves in the result boxes. Helpers find controls by name, select the
 * owning tab before clicking, and set text and list choices. Each fact types inputs, clicks, then
 * compares boxes, clearing a box first wherever an earlier value could otherwise pass the check.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DalroRix
{
	// Each test drives the real window: it types into its boxes, picks list entries and clicks
	// its buttons, and reads the result boxes. The card's stand-in keeps its state for the whole
	// run, so each test writes before it reads, on a channel of its own.
	public class JobTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each fact, so each fact gets a fresh window, which
		/// Dispose closes afterward.
		/// </summary>
		readonly FENSALIXMultiReadWriteDemo form = new FENSALIXMultiReadWriteDemo();

		public JobTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		T Find<T>(string name) where T : Control
		{
			// Searches nested panels and tab pages, takes the first match, and throws if no
			// control has that name.
			return (T)form.Controls.Find(name, true)[0];
		}

		void Type(string box, string text)
		{
			Find<TextBox>(box).Text = text;
		}

		string Box(string box)
		{
			return Find<TextBox>(box).Text;
		}

		void Click(string tab, string button)
		{
			// Selecting the tab first makes the button visible, because PerformClick does nothing
			// on a control that cannot be selected.
			Find<TabControl>("Tabs").SelectedTab = Find<TabPage>(tab);
			Find<Button>(button).PerformClick();
		}

		void Pick(string list, string entry)
		{
			ComboBox box = Find<ComboBox>(list);
			// An entry missing from the list gives index -1, which clears the selection instead of
			// failing.
			box.SelectedIndex = box.Items.IndexOf(entry);
		}

		[Fact]
		public void WriteAngleIsReadBack()
		{
			Type("ChannelText", "2");
			Type("WriteAngle", "90");
			Click("Single", "WriteButtonW");
			Assert.Equal("0", Box("ErrorTextW"));
			Click("Single", "ReadChansButton");
			Assert.Equal("90.000000", Box("CH2"));
		}

		[Fact]
		public void WriteTestAnswersNoError()
		{
			Type("ChannelText", "4");
			// Clearing the box first means the "0" seen afterward must come from this click.
			Type("ErrorTextT", "");
			Pick("TestComboBox", "Test 2");
			Click("Single", "WriteButtonT");
			Assert.Equal("0", Box("ErrorTextT"));
		}

		[Fact]
		public void ResolutionSetsTheReadStep()
		{
			Type("ChannelText", "6");
			Type("WriteAngle", "45.5");
			Pick("ResolutionComboBox", "16 bits");
			Click("Single", "WriteButtonR");
			Assert.Equal("0", Box("ErrorTextR"));
			Click("Single", "WriteButtonW");
			Click("Single", "ReadChansButton");
			// 45.5 is about 8283.02 steps of 360/65536 degrees, so the nearest step reads as
			// 45.49988.
			Assert.Equal("45.499880", Box("CH6"));

			Pick("ResolutionComboBox", "10 bits (default)");
			Click("Single", "WriteButtonR");
			Click("Single", "ReadChansButton");
			// With no new write, dropping to 10 bits changes the reading to 129 steps of
			// 0.3515625, which is 45.3515625.
			Assert.Equal("45.351560", Box("CH6"));
		}

		[Fact]
		public void ReadAllChannelsFillsEveryBox()
		{
			Type("ChannelText", "3");
			Type("WriteAngle", "270");
			Click("Single", "WriteButtonW");
			Type("ChannelText", "4");
			Type("WriteAngle", "-90");
			Click("Single", "WriteButtonW");
			for (int ch = 0; ch < 8; ch++)
				Type("ErrTextCh" + ch, "");

			Click("Single", "ReadChansButton");
			Assert.Equal("270.000000", Box("CH3"));
			// -90 wraps to the same position as 270.
			Assert.Equal("270.000000", Box("CH4"));
			for (int ch = 0; ch < 8; ch++)
				Assert.Equal("0", Box("ErrTextCh" + ch));
		}

		[Fact]
		public void WriteMultiTurnsTheShaft()
		{
			Type("MChannelText", "1");
			Type("RatioText", "18");
			Type("MWriteAngle", "100.5");
			Click("Multi", "WriteMultiButton");
			Assert.Equal("0", Box("MErrorText"));
			Click("Single", "ReadChansButton");
			// 100.5 × 18 = 1809 degrees, which is 9 past five full turns; at the default 10 bits
			// the nearest step is 26 × 0.3515625 = 9.140625.
			Assert.Equal("9.140625", Box("CH1"));
		}

		[Fact]
		public void ReadMultiGivesTheWrittenAngle()
		{
			Type("MChannelText", "7");
			Type("RatioText", "18");
			Type("MWriteAngle", "100.5");
			Click("Multi", "WriteMultiButton");
			Type("MReadAngle", "");
			Click("Multi", "ReadMultiButton");
			Assert.Equal("100.50000000", Box("MReadAngle"));
			Assert.Equal("0", Box("MErrorText"));
		}

		[Fact]
		public void CardInfoFillsPathAndLocation()
		{
			Click("CardInfo", "CardInfoButton");
			Assert.Equal("/dev/CCCpcisync0", Box("CardPathText"));
			Assert.Equal("Stand-in card 0, no hardware", Box("LocationText"));
		}

		[Fact]
		public void OtherCardCannotBeOpened()
		{
			// Card 3 makes every call on the Single, Multi and CardInfo tabs answer 2, and the
			// info call leaves path and location blank.
			Type("CardText", "3");
			Click("Single", "WriteButtonW");
			Click("Single", "WriteButtonT");
			Click("Single", "WriteButtonR");
			Click("Single", "ReadChansButton");
			foreach (string box in new[] { "ErrorTextW", "ErrorTextT", "ErrorTextR", "ErrTextCh0", "ErrTextCh7" })
				Assert.Equal("2", Box(box));
			Click("Multi", "WriteMultiButton");
			Assert.Equal("2", Box("MErrorText"));
			Type("MErrorText", "");
			Click("Multi", "ReadMultiButton");
			Assert.Equal("2", Box("MErrorText"));
			Click("CardInfo", "CardInfoButton");
			Assert.True(string.IsNullOrWhiteSpace(Box("CardPathText")));
			Assert.True(string.IsNullOrWhiteSpace(Box("LocationText")));
		}

		[Fact]
		public void ChannelOutsideTheCardIsNotAvailable()
		{
			// The eight channel boxes run 0 to 7, so channel 9 and multi channel 8 both answer 3.
			Type("ChannelText", "9");
			Click("Single", "WriteButtonW");
			Click("Single", "WriteButtonT");
			Click("Single", "WriteButtonR");
			foreach (string box in new[] { "ErrorTextW", "ErrorTextT", "ErrorTextR" })
				Assert.Equal("3", Box(box));
			Type("MChannelText", "8");
			Click("Multi", "ReadMultiButton");
			Assert.Equal("3", Box("MErrorText"));
		}

		[Fact]
		public void BlankRatioIs18AndZeroIsMisaligned()
		{
			Type("MChannelText", "5");
			// A blank ratio behaves like 18, while a ratio of 0 makes both multi calls answer 6.
			Type("RatioText", "");
			Type("MWriteAngle", "100.5");
			Click("Multi", "WriteMultiButton");
			Assert.Equal("0", Box("MErrorText"));
			Click("Multi", "ReadMultiButton");
			Assert.Equal("100.50000000", Box("MReadAngle"));

			Type("RatioText", "0");
			Click("Multi", "WriteMultiButton");
			Assert.Equal("6", Box("MErrorText"));
			// Cleared so the read's own code is checked, not the one the write left.
			Type("MErrorText", "");
			Click("Multi", "ReadMultiButton");
			Assert.Equal("6", Box("MErrorText"));
		}
	}
}
