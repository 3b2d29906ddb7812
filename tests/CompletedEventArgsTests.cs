/*
 * Checks every completion args class through reflection, building each with a single result and
 * expecting Result to return it unchanged. Two facts cover the failure paths: a failed call must
 * raise the stored error wrapped in TargetInvocationException, and a cancelled one must raise
 * InvalidOperationException.
 */
namespace time.track.framework.pt.dalbevia.licence.Tests {
    using Xunit;
    
    public class CompletedEventArgsTests {
        
        /// <summary>
        /// Supplies one row per class, pairing its type with a value of the kind its Result
        /// returns: int, string, bool, byte array or DataTable.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<object[]> Finished() {
            // No test writes to this array, so every byte-array row can share it.
            byte[] bytes = new byte[] { 1, 2, 3 };
            yield return new object[] { typeof(AddMessageCompletedEventArgs), 17 };
            yield return new object[] { typeof(GetCurrentVersionCompletedEventArgs), "7.1" };
            yield return new object[] { typeof(UpdateCurrentVersionCompletedEventArgs), 18 };
            yield return new object[] { typeof(GetNumberOfAvailableLicencesCompletedEventArgs), 19 };
            yield return new object[] { typeof(VerifyUpdatesAvailabilityCompletedEventArgs), false };
            yield return new object[] { typeof(GetCurrentLicenceVersionWithCompareKeysCompletedEventArgs), bytes };
            yield return new object[] { typeof(GetCurrentLicenceVersionCompletedEventArgs), bytes };
            yield return new object[] { typeof(GetCurrentLicenceVersionForWebSiteCompletedEventArgs), bytes };
            yield return new object[] { typeof(GetCurrentLicenceVersionLinuxCompletedEventArgs), bytes };
            // DataTable is compared by object equality, so this row passes only when Result
            // returns the very table passed in.
            yield return new object[] { typeof(AllCountriesCompletedEventArgs), new System.Data.DataTable("Countries") };
            yield return new object[] { typeof(ActivateTimeTrackWithSoftwareKeyCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateTimeTrackWithSoftwareKeyWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateTimeTrackCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateTimeTrackWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateAccessWithSoftwareKeyCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateAccessWithSoftwareKeyWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateAccessCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateAccessWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateVehicleCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateVehicleWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateQTrackCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateQTrackWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateLibraryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateLibraryWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivatelogicPOSCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivatelogicPOSWithCountryCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateSalesCompletedEventArgs), bytes };
            yield return new object[] { typeof(ActivateSalesWithCountryCompletedEventArgs), bytes };
        }
        
        /// <summary>
        /// Runs once for each of the 28 rows Finished yields.
        /// </summary>
        [Theory]
        [MemberData(nameof(Finished))]
        public void ResultIsTheFinishedCallsFirstResult(System.Type type, object result) {
            // The four values fill the results array, error, cancelled flag and user state in that
            // order, so every listed type needs a public constructor taking them.
            object args = System.Activator.CreateInstance(type, new object[] { result }, null, false, null);
            // Result is looked up by name, so a class without a public Result property fails here
            // with a null reference.
            Assert.Equal(result, type.GetProperty("Result").GetValue(args));
        }
        
        [Fact]
        public void ResultOfAFailedCallRaisesItsError() {
            System.Exception error = new System.Net.WebException("The licence server could not be reached.");
            GetNumberOfAvailableLicencesCompletedEventArgs args = new GetNumberOfAvailableLicencesCompletedEventArgs(null, error, false, null);
            // Result is read directly rather than through reflection, so the wrapper checked here
            // comes from Result itself and not from PropertyInfo.GetValue.
            System.Reflection.TargetInvocationException raised = Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
            // Assert.Same demands the very error object passed in, not an equal one.
            Assert.Same(error, raised.InnerException);
        }
        
        [Fact]
        public void ResultOfACancelledCallRaisesInvalidOperation() {
            ActivateAccessCompletedEventArgs args = new ActivateAccessCompletedEventArgs(null, null, true, null);
            // Assert.Throws matches the exact exception type, so a subclass of
            // InvalidOperationException would fail this test.
            Assert.Throws<System.InvalidOperationException>(() => args.Result);
        }
    }
}
