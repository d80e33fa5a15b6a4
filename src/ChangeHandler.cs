/*
 * Defines a void callback type that takes a sender object and a ChangeEventArgs, in the usual .NET
 * event-handler shape.
 */
namespace App.Instances
{
	public delegate void ChangeHandler(object sender, ChangeEventArgs args);
}
