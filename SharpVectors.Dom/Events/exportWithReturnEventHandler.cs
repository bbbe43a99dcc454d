namespace SharpVectors.Dom.Events
{
	//object return type delegate method for eventhandler
	public delegate object exportWithReturnEventHandler(object sender, exportEventArgs e);
}
