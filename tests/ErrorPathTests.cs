using System;
using Xunit;

namespace LorvaTor.Tests
{
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    public class ErrorPathTests : GatewayFixture
    {
        [Fact]
        public void ConnectGivesFalseInsteadOfThrowing()
        {
            SgsConnector connector = new SgsConnector();

            // Three ways to fail: the gateway refuses a wrong password, "two" doesn't parse as a
            // profile, and a free port with nothing listening fails in transport. None of these
            // throws, and no session is set.
            Assert.False(connector.Connect("localhost", Port, "tester", "wrong", "2"));
            Assert.False(connector.Connect("localhost", Port, "tester", "secret", "two"));
            Assert.False(connector.Connect("localhost", FreePort(), "tester", "secret", "2"));
            Assert.Null(connector.SessionId);
        }

        [Fact]
        public void PingAfterDisconnectIsFalse()
        {
            SgsConnector connector = Connected();
            connector.Disconnect();

            Assert.False(connector.Ping());
            Assert.False(connector.Disconnect());
        }

        [Fact]
        public void UnknownCameraThrowsWithTheGatewaysDescription()
        {
            Exception error = Assert.Throws<InvalidOperationException>(() => Connected().GetCameraDetails(99));
            Assert.Equal("Unknown camera", error.Message);
        }

        [Fact]
        public void PresetOfAnotherCameraIsRefused()
        {
            Assert.False(Connected().MoveToPresetPosition(3, 20));
        }

        [Fact]
        public void ZoomOnlyCameraZoomsButDoesNotPan()
        {
            SgsConnector connector = Connected();

            // Camera 2 can zoom but not pan or tilt. Any direction is refused, while a zoom with
            // direction NONE is accepted.
            Assert.False(connector.SetPTZ(2, SgsPTZDirection.LEFT, SgsPTZZoom.NONE, SgsPTZSpeed.SLOW));
            Assert.True(connector.SetPTZ(2, SgsPTZDirection.NONE, SgsPTZZoom.ZOOMOUT, SgsPTZSpeed.SLOW));
        }

        [Fact]
        public void ArchiveUrlWithoutRecordingThrows()
        {
            Exception error = Assert.Throws<InvalidOperationException>(() => Connected().GetArchiveUrl(3, 70, 7000));
            Assert.Equal("No recording", error.Message);
        }

        [Fact]
        public void AlarmAfterTheLastIsAnError()
        {
            SgsConnector connector = Connected();
            // Each test gets a fresh host, and with it a fresh alarm queue. So this call takes the
            // first alarm, and the next call takes the second.
            connector.GetNextAlarm();
            Assert.Equal(71, connector.GetNextAlarm().Id);

            // Past the end of the queue the gateway answers with an error object, which
            // GetNextAlarm returns as it is because it skips Checked.
            IAlarm none = connector.GetNextAlarm();
            Assert.NotEqual(0, none.ErrorCode);
            Assert.Equal("No alarm pending", none.ErrorDescription);
        }

        [Fact]
        public void PoolGetOfUnknownKeyIsNullAndFlushEndsSessions()
        {
            ConnectorsPool pool = new ConnectorsPool();
            SgsConnector connector = Connected();
            pool.Put("gateway", connector);

            Assert.Null(pool.Get("other"));
            pool.Flush();
            // Flush disconnected the pooled connector, so its session id is cleared and Ping makes
            // no call.
            Assert.Null(connector.SessionId);
            Assert.False(connector.Ping());
        }

        [Fact]
        public void FlushEmptiesThePoolWhenTheGatewayIsGone()
        {
            ConnectorsPool pool = new ConnectorsPool();
            SgsConnector connector = Connected();
            pool.Put("gateway", connector);
            // With the host closed, Disconnect fails in transport. The connector aborts its client
            // and still clears its session, so the pool still ends empty.
            Host.Close();

            pool.Flush();
            Assert.Equal(0, pool.Count);
            Assert.Null(connector.SessionId);
        }
    }
}
