/*
 * Stacks a label on the next row and puts the input on that same row at x 120; only the label
 * advances the positioner.
 */
namespace printspy.console.form
{
	using System.Windows.Forms;

	public class LabeledControlMaker
	{
		public Control[] make( string label_text, Control input, Positioner positioner)
		{
			int INPUT_OFFSET_X = 120;

			Label label = new LabelMaker().make(label_text, positioner);
			input.Top = label.Top;
			input.Left = INPUT_OFFSET_X;

			positioner.setWidth(input);
			// Width is parent minus 10, so subtracting 110 leaves parent minus 120; for a parent
			// 400 wide that is 280, ending at x 400.
			input.Width -= input.Left - 10;
			input.Height = label.Height;

			return new Control[]{label, input};
		}
	}
}
