/*
 * One test per job of the form library, through its own classes, on a parent 400 wide.
 */
namespace printspy.console.form
{
	using System.Windows.Forms;
	using Xunit;

	public class MakerTests
	{
		/// <summary>
		/// Each test gets a fresh positioner on a 400-wide parent, because xUnit builds a new test
		/// class instance per test, so every test's first row starts at top 0.
		/// </summary>
		private Positioner m_positioner = new Positioner(400);

		/// <summary>
		/// Positions a throwaway control to read the top the next row would get; calling it also
		/// takes up that row, so the positioner moves on.
		/// </summary>
		private int nextTop()
		{
			Control c = new Control();
			m_positioner.position(c);
			return c.Top;
		}

		[Fact]
		public void positionerStacksRowsAndSizesWidth()
		{
			Control c = new Control();
			c.Height = 20;
			m_positioner.position(c);
			m_positioner.setWidth(c);
			Assert.Equal(0, c.Top);
			Assert.Equal(390, c.Width);
			// The next row starts at 30, which is the 20-high control plus a 10 gap.
			Assert.Equal(30, nextTop());
		}

		[Fact]
		public void labelMakerStacksAutoSizingLabel()
		{
			Label label = new LabelMaker().make("Name", m_positioner);
			Assert.Equal("Name", label.Text);
			Assert.True(label.AutoSize);
			Assert.Equal(label.Height + 10, nextTop());
		}

		[Fact]
		public void labeledControlMakerPutsInputBesideLabel()
		{
			// Takes up one row first, so the labeled row does not start at top 0.
			nextTop();
			Control input = new Control();
			Control[] row = new LabeledControlMaker().make("Host", input, m_positioner);
			Label label = Assert.IsType<Label>(row[0]);
			Assert.Same(input, row[1]);
			// The input starts at x 120 and is 280 wide, filling the rest of the 400, with the
			// label's top and height.
			Assert.Equal(new System.Drawing.Rectangle(120, label.Top, 280, label.Height), input.Bounds);
			Assert.Equal(label.Top + label.Height + 10, nextTop());
		}

		[Fact]
		public void textMakerFillsRefBesideLabel()
		{
			TextBox input = null;
			Control[] row = new TextMaker().make("Port", ref input, m_positioner);
			Assert.Equal("Port", row[0].Text);
			Assert.Same(input, row[1]);
			Assert.Equal(255, input.MaxLength);
			Assert.Equal(120, input.Left);
		}

		[Fact]
		public void checkBoxMakerFillsRefAndStacks()
		{
			CheckBox check = null;
			CheckBox made = new CheckBoxMaker().make("Enabled", ref check, m_positioner);
			Assert.Same(check, made);
			Assert.Equal("Enabled", check.Text);
			Assert.Equal(check.Height + 10, nextTop());
		}

		[Fact]
		public void separatorMakerStacksFullWidthLine()
		{
			GroupBox line = new SeparatorMaker().make(m_positioner);
			Assert.Equal(new System.Drawing.Rectangle(0, 0, 390, 5), line.Bounds);
			Assert.Equal("", line.Text);
			// The 5-high line plus the 10 gap puts the next row at 15.
			Assert.Equal(15, nextTop());
		}

		[Fact]
		public void converterMapsOneZeroAndOthers()
		{
			Converter converter = new Converter();
			Assert.Equal(CheckState.Checked, converter.IntToCheckState(1));
			Assert.Equal(CheckState.Unchecked, converter.IntToCheckState(0));
			Assert.Equal(CheckState.Indeterminate, converter.IntToCheckState(2));
			// Any value other than 0 or 1, negatives included, maps to Indeterminate.
			Assert.Equal(CheckState.Indeterminate, converter.IntToCheckState(-1));
		}
	}
}
