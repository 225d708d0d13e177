/*
 * Creates an auto-sizing label with the given text and places it at the positioner's next row.
 */
namespace printspy.console.form
{
	using System.Windows.Forms;

	public class LabelMaker
	{
		public Label make( string text, Positioner positioner)
		{
			Label label = new Label();
			label.Text = text;
			label.AutoSize = true;
			positioner.position(label);
	
			return label;
	
		}
	}
}
