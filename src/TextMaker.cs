/*
 * Creates the text box into the ref argument, then lets LabeledControlMaker put it beside a new
 * label and return both controls.
 */
namespace printspy.console.form
{
	using System.Windows.Forms;

	public class TextMaker
	{
		public Control[] make( string label_text, ref TextBox input, Positioner positioner)
		{
			input = new TextBox();

			input.MaxLength = 255;
							
			return new LabeledControlMaker().make(label_text, input, positioner);
		}

	}

}
