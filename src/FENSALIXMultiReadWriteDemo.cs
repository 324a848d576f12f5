//////////////////////////////////////////////////////////////////////////
//	Module Description:
//		This is sample code showing how to perform read and write operations
//		on multi-turn resolver/synchros.
//////////////////////////////////////////////////////////////////////////

using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DalroRix; //This uses an import file based on the actual dll functions
				//CCCsynchroImports.cs


namespace DalroRix
{
    public partial class FENSALIXMultiReadWriteDemo : Form
    {

        public FENSALIXMultiReadWriteDemo()
        {
            InitializeComponent();
			// Starting both lists at index 0 means the handlers send 0 (Run, 10 bits) rather than
			// -1 before the user picks an entry.
			TestComboBox.SelectedIndex = 0;
			ResolutionComboBox.SelectedIndex = 0;
        }

		//Read button handler
        private void ReadMultiButton_Click(object sender, EventArgs e)
        {
			int cardnum = 0, channel=0, ratio=18;
			double retdeg=0;			
			int error;

			int.TryParse(CardText.Text, out cardnum);
			int.TryParse(MChannelText.Text, out channel);
			// TryParse writes 0 on failure, so blank or bad text falls back to the default ratio 18.
			if (!int.TryParse(RatioText.Text, out ratio))
				ratio = 18;

			error = CCCpcisync.synchro_read_multi(cardnum, channel, ratio, ref retdeg);

			// Codes 0 to 6 match the Errors list shown on each tab.
			MErrorText.Text = string.Format("{0:d}",error);
			MReadAngle.Text = string.Format("{0:f8}", retdeg);
		}

		//Write button handler
		private void WriteMultiButton_Click(object sender, EventArgs e)
        {
			int cardnum = 0, channel=0, ratio=18;
			double wangle=0;
			int error;

			int.TryParse(CardText.Text, out cardnum);
			int.TryParse(MChannelText.Text, out channel);
			if (!int.TryParse(RatioText.Text, out ratio))
				ratio = 18;

			// Parsed with the current culture, so where the decimal mark is a comma, "1.5" reads
			// as 15, and unparsable text sends 0.
			double.TryParse(MWriteAngle.Text, out wangle);

			error = CCCpcisync.synchro_write_multi(cardnum, channel, ratio, 
				wangle);

			MErrorText.Text = string.Format("{0:d}",error);
		}

		//Handler for the Write button for writing the angle
		private void WriteButtonW_Click(object sender, EventArgs e)
        {
			int cardnum = 0, channel=0;
			float wrangle = 0;
			int error;

			int.TryParse(CardText.Text, out cardnum);
			int.TryParse(ChannelText.Text, out channel);
			float.TryParse(WriteAngle.Text, out wrangle);

			error = CCCpcisync.synchro_write(cardnum, channel, wrangle);

			ErrorTextW.Text = string.Format("{0:d}", error);
		}

		//Handler for the Write button for writing the test
		private void WriteButtonT_Click(object sender, EventArgs e)
        {
			int cardnum = 0, channel=0;
			int testNum, error;
			
			int.TryParse(CardText.Text, out cardnum);
			int.TryParse(ChannelText.Text, out channel);

			//The following demonstrates using the SelectedIndex of a ComboBox
			//to retrieve the test number of the drop-down list.
			testNum = TestComboBox.SelectedIndex;

			// Index 0 is Run and 1 to 3 are Test 1 to Test 3, so reordering the list changes the
			// code sent.
			error = CCCpcisync.synchro_test(cardnum, channel, testNum);

			ErrorTextT.Text = string.Format("{0:d}", error);
		}

		//Handler for the Write button for writing the resolution
		private void WriteButtonR_Click(object sender, EventArgs e)
        {
			int cardnum = 0, channel=0;
			int rez, error;
			

			int.TryParse(CardText.Text, out cardnum);
			int.TryParse(ChannelText.Text, out channel);

			// The list position is the code sent, so the items must keep their order: index 0 is
			// 10 bits, 3 is 16 bits.
			rez = ResolutionComboBox.SelectedIndex;

			error = CCCpcisync.synchro_resolution(cardnum, channel, rez);

			ErrorTextR.Text = string.Format("{0:d}", error);
		}

		//Handler for the Read All Channels button
		private void ReadChansButton_Click(object sender, EventArgs e)
        {
			int cardnum = 0;			
			// One float serves all eight reads and is never reset, so each box shows whatever the
			// previous call left in it.
			float retdeg = 0;
			int error;

			int.TryParse(CardText.Text, out cardnum);

			error = CCCpcisync.synchro_read(cardnum, 0, ref retdeg);
			ErrTextCh0.Text = string.Format("{0:d}", error);
			CH0.Text = string.Format("{0:f6}", retdeg);

			error = CCCpcisync.synchro_read(cardnum, 1, ref retdeg);
			ErrTextCh1.Text = string.Format("{0:d}", error);
			CH1.Text = string.Format("{0:f6}", retdeg);

			error = CCCpcisync.synchro_read(cardnum, 2, ref retdeg);
			ErrTextCh2.Text = string.Format("{0:d}", error);
			CH2.Text = string.Format("{0:f6}", retdeg);

			error = CCCpcisync.synchro_read(cardnum, 3, ref retdeg);
			ErrTextCh3.Text = string.Format("{0:d}", error);
			CH3.Text = string.Format("{0:f6}", retdeg);

			error = CCCpcisync.synchro_read(cardnum, 4, ref retdeg);
			ErrTextCh4.Text = string.Format("{0:d}", error);
			CH4.Text = string.Format("{0:f6}", retdeg);

			error = CCCpcisync.synchro_read(cardnum, 5, ref retdeg);
			ErrTextCh5.Text = string.Format("{0:d}", error);
			CH5.Text = string.Format("{0:f6}", retdeg);

			error = CCCpcisync.synchro_read(cardnum, 6, ref retdeg);
			ErrTextCh6.Text = string.Format("{0:d}", error);
			CH6.Text = string.Format("{0:f6}", retdeg);

			error = CCCpcisync.synchro_read(cardnum, 7, ref retdeg);
			ErrTextCh7.Text = string.Format("{0:d}", error);
			CH7.Text = string.Format("{0:f6}", retdeg);
		}

		//Handler for Card Info button
		private void CardInfoButton_Click(object sender, EventArgs e)
        {
			int cardnum = 0;
			// Capacity 300 sets the buffer the native call writes into; longer path or location
			// text cannot come back whole.
			StringBuilder strpath = new StringBuilder(
				"                         ",300);
			StringBuilder strloc = new StringBuilder(
				"                      ",300);
		
			int.TryParse(CardText.Text, out cardnum);

			CCCpcisync.synchro_info(cardnum, strpath, strloc);

			CardPathText.Text = strpath.ToString();
			LocationText.Text = strloc.ToString();
		}
    }
}
