/*
 * Defines a handler signature taking the sender and a StatusChangedEventArgs instance.
 */
namespace App.Instances
{
	public delegate void StatusChangedHandler(object sender, StatusChangedEventArgs args);
}
