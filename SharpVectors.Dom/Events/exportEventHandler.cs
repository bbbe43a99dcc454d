namespace SharpVectors.Dom.Events
{
	//non-returning void eventhandler
	public delegate void exportEventHandler(object sender, exportEventArgs e);
}
