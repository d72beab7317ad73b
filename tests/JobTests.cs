/*
 * Xunit facts that call SgsConnector and ConnectorsPool and compare each result with fixed
 * expected values. Those values must match what the inherited fixture's gateway returns. Most
 * facts take a fresh connector from the inherited Connected() and make one or two calls on it. The
 * session fact builds its own connector so that it can see the state before connecting. Camera 3
 * ("Dome"), alarm 70 and timestamp 5500 recur across facts, so changing them in one place means
 * changing them in the others.
 */
using System.Linq;
using Xunit;

namespace LorvaTor.Tests
{
    /// <summary>
    /// One test a job, driving the library as the loading program does.
    /// </summary>
    public class JobTests : GatewayFixture
    {
        [Fact]
        public void PoolKeepsConnectorsByKeyAndFlushEmptiesIt()
        {
            ConnectorsPool pool = new ConnectorsPool();
            SgsConnector first = Connected();
            SgsConnector second = Connected();
            pool.Put("a", first);
            pool.Put("b", first);
            // A second Put under "b" replaces the first, so Count counts keys (2), not Put calls
            // (3). The same connector may sit under two keys.
            pool.Put("b", second);

            Assert.Equal(2, pool.Count);
            Assert.Same(first, pool.Get("a"));
            Assert.Same(second, pool.Get("b"));
            pool.Flush();
            Assert.Equal(0, pool.Count);
        }

        [Fact]
        public void SessionConnectsPingsAndDisconnects()
        {
            // Built directly rather than through Connected(), so SessionId can be checked as null
            // before Connect.
            SgsConnector connector = new SgsConnector();
            Assert.Null(connector.SessionId);

            Assert.True(connector.Connect("localhost", Port, "tester", "secret", "2"));
            Assert.NotNull(connector.SessionId);
            Assert.True(connector.Ping());
            Assert.True(connector.Disconnect());
            // Disconnect must clear SessionId back to null, not just return true.
            Assert.Null(connector.SessionId);
        }

        [Fact]
        public void VersionIsTheGatewaysVersion()
        {
            Assert.Equal("1.2.3", Connected().GetVersion());
        }

        [Fact]
        public void CameraListTellsWhichCanPTZ()
        {
            ICamera[] cameras = Connected().GetCameras();

            Assert.Equal(new[] { "Fixed cam", "Zoom only", "Dome" }, cameras.Select(camera => camera.Name));
            // "Zoom only" is expected to report CanPTZ as true, so zoom alone counts here.
            Assert.Equal(new[] { false, true, true }, cameras.Select(camera => camera.CanPTZ));
        }

        [Fact]
        public void CameraDetailsForOneAndAll()
        {
            SgsConnector connector = Connected();

            ICameraInfo dome = connector.GetCameraDetails(3);
            Assert.Equal("Dome", dome.Name);
            Assert.True(dome.CanZoom && dome.CanPanTilt && dome.CanFocus);
            Assert.False(dome.CanIris || dome.CanDayNight || dome.CanAutoIris || dome.CanAutoFocus || dome.CanAutoDayNight);
            // The ids must come back in order 1, 2, 3. Id 3 is the "Dome" fetched singly above.
            Assert.Equal(new long[] { 1, 2, 3 }, connector.GetCamerasDetails().Select(camera => camera.Id));
        }

        [Fact]
        public void PresetsAreListedAndMovedTo()
        {
            SgsConnector connector = Connected();

            Assert.Equal(new[] { "Gate", "Dock" }, connector.GetPresets(3).Select(preset => preset.Name));
            Assert.True(connector.MoveToPresetPosition(3, 31));
        }

        [Fact]
        public void PTZMovesACamera()
        {
            Assert.True(Connected().SetPTZ(3, SgsPTZDirection.UPLEFT, SgsPTZZoom.ZOOMIN, SgsPTZSpeed.FAST));
        }

        [Fact]
        public void ArchivedRangesOfACamera()
        {
            IArchiveRange range = Connected().GetArchivedRanges(3).Single();

            // Start 5000 and end 6000 enclose 5500, the alarm timestamp used by the archive URL
            // and next-alarm facts.
            Assert.Equal(5000, range.StartTimestamp);
            Assert.Equal(6000, range.EndTimestamp);
            Assert.True(range.IsAlarmRecording);
        }

        [Fact]
        public void LiveUrlAsksForTheCameraAndStream()
        {
            // The comparison is an exact string match, so query parameter order and the zero width
            // and height are part of the contract.
            Assert.Equal("rtsp://localhost/live/2?codec=H264&fps=25&width=0&height=0", Connected().GetLiveUrl(2));
        }

        [Fact]
        public void ArchiveUrlAsksForTheAlarmAndTime()
        {
            Assert.Equal("rtsp://localhost/archive/3?alarm=70&timestamp=5500&codec=H264&fps=25&width=0&height=0",
                Connected().GetArchiveUrl(3, 70, 5500));
        }

        [Fact]
        public void NextAlarmComesWithItsCameras()
        {
            IAlarm alarm = Connected().GetNextAlarm();

            Assert.Equal(0, alarm.ErrorCode);
            Assert.Equal(70, alarm.Id);
            Assert.Equal(4, alarm.ScenarioId);
            Assert.Equal(5500, alarm.Timestamp);
            Assert.Equal("Motion at the gate", alarm.Description);
            // Single fails unless exactly one camera is involved.
            Assert.Equal("Dome", alarm.InvolvedCameras.Single().Name);
        }
    }
}
