/*
 * Maps 1 to Checked and 0 to Unchecked; every other integer, negatives included, gives
 * Indeterminate.
 */
namespace printspy.console.form
{
	using System;
	using System.Windows.Forms;

	public class Converter
	{
		public CheckState IntToCheckState(int value)
		{
			if (value == 1)
			{
				return CheckState.Checked;
			}
			else if (value == 0)
			{
				return CheckState.Unchecked;
			}

			return CheckState.Indeterminate;
		}
	}
}
