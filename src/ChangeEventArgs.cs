namespace App.Instances
{
	/// <summary>Arguments of a ChangeHandler call.</summary>
	public class ChangeEventArgs : System.EventArgs { }
}
