namespace App.Instances
{
	/// <summary>Arguments of a StatusChangedHandler call.</summary>
	public class StatusChangedEventArgs : System.EventArgs { }
}
