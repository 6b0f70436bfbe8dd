namespace Evletro.StopRadar
{
    /// <summary>
    /// Keys under which a EvletroCommand carries its arguments. ScannedVehicle carries the
    /// ScannedVehicleViewModel that raised the command.
    /// </summary>
    public class Parameters
    {
        public static readonly string Vehicle = "Parameters.Vehicle";
        public static readonly string ScannedVehicle = "Parameters.ScannedVehicle";
    }
}
