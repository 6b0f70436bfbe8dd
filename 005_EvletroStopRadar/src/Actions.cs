namespace Evletro.StopRadar
{
    /// <summary>
    /// Each value is the key a EvletroCommand is created with; listeners tell actions apart by this
    /// string, not by the field name.
    /// </summary>
    public class Actions
    {
        public static readonly string AutoDoorFinderActivated = "Actions.AutoDoorFinderActivated";
        public static readonly string VehicleConnectedPopUpClosed = "Actions.VehicleConnectedPopUpClosed";
        public static readonly string DoorFinderClicked = "Actions.DoorfinderClicked";
        public static readonly string StopCallClicked = "Actions.StopCallClicked";
        public static readonly string ExitAidClicked = "Actions.ExitAidClicked";
        public static readonly string OpenDepartureDetails = "Actions.OpenDepartureDetails";
        public static readonly string DepartureMarked = "Actions.DepartureMarked";
        public static readonly string ShowConfirmNewMarkDialog = "Actions.ShowConfirmNewMarkDialog";
        public static readonly string NewMarkConfirmed = "Actions.NewMarkConformed";
        public static readonly string MarkedVehicleConnected = "Actions.MarkedVehicleConnected";
    }
}
