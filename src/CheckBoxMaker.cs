/*
 * Builds a check box with the given caption, stores it in the ref argument, stacks it through the
 * positioner and returns it.
 */
using System.Windows.Forms;

namespace printspy.console.form
{
	public class CheckBoxMaker
	{
		public CheckBox make( string label_text, ref CheckBox check, Positioner positioner)
		{
			check = new CheckBox();
			check.Text = label_text;
			positioner.position(check);

			return check;
		}
	}

}
