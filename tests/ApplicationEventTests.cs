/*
 * Checks, through HostStandIn, that handlers added to the application's events run when the
 * matching source method is called by DispId and stop after removal or release. xUnit builds a new
 * class instance for each test, so every test gets its own app with no sinks or provider left
 * over.
 */
using INFITF.Stubs;
using Xunit;

namespace INFITF.Tests
{
    public class ApplicationEventTests
    {
        /// <summary>
        /// These constants match the DispIds declared on _CATIAApplicationEvents.
        /// </summary>
        private const int Escape = 1, ExternalCommand = 2, OtherEditor = 3;

        private readonly CATIAApplicationCoClass app = HostStandIn.Create<CATIAApplicationCoClass>();

        [Fact]
        public void EachEscapeHandlerRunsOncePerEscapeUntilItIsRemoved()
        {
            int first = 0, second = 0;
            _CATIAApplicationEvents_EscapeEventHandler firstHandler = () => first++;
            app.Escape += firstHandler;
            app.Escape += () => second++;

            HostStandIn.Raise(app, Escape);
            Assert.Equal((1, 1), (first, second));

            app.Escape -= firstHandler;
            HostStandIn.Raise(app, Escape);
            Assert.Equal((1, 2), (first, second));

            // A new lambda equals none of the added delegates, so this removal finds nothing; the
            // test expects no exception and the second handler to keep running.
            app.Escape -= () => { };
            HostStandIn.Raise(app, Escape);
            Assert.Equal((1, 3), (first, second));
        }

        [Fact]
        public void AHandlerAddedTwiceRunsTwiceAndOnceAfterOneRemoval()
        {
            int calls = 0;
            _CATIAApplicationEvents_EscapeEventHandler handler = () => calls++;
            app.Escape += handler;
            app.Escape += handler;

            HostStandIn.Raise(app, Escape);
            Assert.Equal(2, calls);

            // Only one of the two registrations goes, so the count rises from 2 to 3.
            app.Escape -= handler;
            HostStandIn.Raise(app, Escape);
            Assert.Equal(3, calls);
        }

        [Fact]
        public void EachEventRunsOnItsOwnDispIdOnly()
        {
            int external = 0, other = 0;
            app.ExternalCommand += () => external++;
            app.OtherEditor += () => other++;

            // Raising Escape still reaches both advised sinks, but their Escape delegates are
            // null, so both counts stay 0.
            HostStandIn.Raise(app, Escape);
            Assert.Equal((0, 0), (external, other));
            HostStandIn.Raise(app, ExternalCommand);
            Assert.Equal((1, 0), (external, other));
            HostStandIn.Raise(app, OtherEditor);
            Assert.Equal((1, 1), (external, other));
        }

        [Fact]
        public void ReleaseLeavesNoSinkAdvisedAndNoHandlerRuns()
        {
            int calls = 0;
            app.Escape += () => calls++;
            app.ExternalCommand += () => calls++;
            app.OtherEditor += () => calls++;

            // Release disposes the provider, which must unadvise every sink, so none of the three
            // raises finds a helper.
            HostStandIn.Release(app);
            HostStandIn.Raise(app, Escape);
            HostStandIn.Raise(app, ExternalCommand);
            HostStandIn.Raise(app, OtherEditor);
            Assert.Equal(0, calls);
        }
    }
}
