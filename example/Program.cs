/*
 * Builds each kind of completion args by hand with a one-element results array, no error, no
 * cancellation and no user state, then prints its Result; the last case passes an error instead
 * and catches what Result raises.
 */
namespace time.track.framework.pt.dalbevia.licence.Example {
    
    // Does what a caller's completion handlers do: each finished call's results reach its class, and Result hands them on.
    public class Program {
        
        public static void Main() {
            // Result hands back the first element of the results array, so this prints 7.1.
            GetCurrentVersionCompletedEventArgs version = new GetCurrentVersionCompletedEventArgs(new object[] { "7.1" }, null, false, null);
            System.Console.WriteLine("Current version: " + version.Result);
            
            GetNumberOfAvailableLicencesCompletedEventArgs licences = new GetNumberOfAvailableLicencesCompletedEventArgs(new object[] { 12 }, null, false, null);
            System.Console.WriteLine("Available licences: " + licences.Result);
            
            System.Data.DataTable table = new System.Data.DataTable("Countries");
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Name", typeof(string));
            // Rows are added by position, so each pair must follow the Code, Name column order.
            table.Rows.Add("PT", "Portugal");
            table.Rows.Add("ES", "Spain");
            AllCountriesCompletedEventArgs countries = new AllCountriesCompletedEventArgs(new object[] { table }, null, false, null);
            // Result returns the very table built above, so the rows added there are what get
            // printed.
            foreach (System.Data.DataRow row in countries.Result.Rows) {
                System.Console.WriteLine("Country: " + row["Code"] + " " + row["Name"]);
            }
            
            ActivateTimeTrackCompletedEventArgs activation = new ActivateTimeTrackCompletedEventArgs(new object[] { new byte[] { 0x4C, 0x49, 0x43 } }, null, false, null);
            // BitConverter.ToString shows each byte as two hex digits joined by hyphens.
            System.Console.WriteLine("Activation answer: " + System.BitConverter.ToString(activation.Result));
            
            System.Exception error = new System.Net.WebException("The licence server could not be reached.");
            // The results stay null because Result raises the stored error instead of reading
            // them.
            ActivateAccessCompletedEventArgs failed = new ActivateAccessCompletedEventArgs(null, error, false, null);
            try {
                System.Console.WriteLine("Activation answer: " + System.BitConverter.ToString(failed.Result));
            }
            catch (System.Reflection.TargetInvocationException exception) {
                System.Console.WriteLine("Activation failed: " + exception.InnerException.Message);
            }
        }
    }
}
