/*
 * Wraps the gateway's SOAP client proxy behind the COM-visible connector interface. Connect builds
 * the client for the given host and port and stores the session id the gateway returns; every
 * later call passes that id, so a successful Connect must come first. Until then client is null,
 * and any call other than Ping and Disconnect throws NullReferenceException. Data requests go
 * through Checked, which turns an error answer into an InvalidOperationException. Ping,
 * MoveToPresetPosition and SetPTZ answer false instead, and GetNextAlarm returns the error object
 * as it is.
 */
using System;
using System.Runtime.InteropServices;
using System.ServiceModel;
using LorvaTor.SeeTecGatewayService;

namespace LorvaTor
{
    /// <summary>
    /// One session with the gateway service, over its SOAP client proxy.
    /// </summary>
    [ComVisible(true)]
    [Guid("E99238F5-9113-4237-A21A-BAF5F46B538D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SgsConnector : ISgsConnector
    {
        /// <summary>
        /// Every live and archive URL request sends these same stream settings: H264 at 25 frames
        /// per second.
        /// </summary>
        private const string Codec = "H264";
        private const int Fps = 25;
        // 0 asks for the camera's own size.
        private const int Width = 0;
        private const int Height = 0;

        /// <summary>
        /// Created by Connect and null until then; each later call goes through it.
        /// </summary>
        private GatewayServiceLogicClient client;

        /// <summary>
        /// Null until a login succeeds and again after Disconnect. Ping and Disconnect check it to
        /// tell whether a session is open.
        /// </summary>
        public string SessionId { get; private set; }

        public bool Connect(string host, int port, string userName, string password, string profile)
        {
            int type;
            // The profile arrives as text and must parse as an integer. For example, "2" passes,
            // while "two" answers false before any network call.
            if (!int.TryParse(profile, out type))
                return false;

            // The endpoint is the GatewayServiceLogic path over plain HTTP on the given host and
            // port, with a basic HTTP binding.
            client = new GatewayServiceLogicClient(new BasicHttpBinding(),
                new EndpointAddress(string.Format("http://{0}:{1}/GatewayServiceLogic", host, port)));
            try
            {
                SessionLogon logon = client.Connect(userName, password, type);
                // A refused login answers false and leaves SessionId as it was. Communication
                // failures and timeouts below also answer false rather than throwing.
                if (logon.ErrorCode != 0)
                    return false;
                SessionId = logon.SessionID;
                return true;
            }
            catch (CommunicationException)
            {
                return false;
            }
            catch (TimeoutException)
            {
                return false;
            }
        }

        public bool Disconnect()
        {
            // With no session it answers false and makes no call.
            if (SessionId == null)
                return false;
            bool disconnected = false;
            try
            {
                // Close runs only after the gateway has answered. On a communication error or a
                // timeout the client is aborted instead.
                disconnected = client.Disconnect(SessionId);
                client.Close();
            }
            catch (CommunicationException)
            {
                client.Abort();
            }
            catch (TimeoutException)
            {
                client.Abort();
            }
            // The session is forgotten even when the call failed, so a second Disconnect answers
            // false.
            SessionId = null;
            return disconnected;
        }

        public bool Ping()
        {
            // Short-circuits to false without a session, so after Disconnect it makes no network
            // call.
            return SessionId != null && client.Ping(SessionId).ErrorCode == 0;
        }

        public string GetVersion()
        {
            return Checked(client.Request_Version_Info(SessionId)).Version;
        }

        public ICamera[] GetCameras()
        {
            return Checked(client.Request_Camera_List(SessionId)).EntityList;
        }

        public ICameraInfo[] GetCamerasDetails()
        {
            return Checked(client.Request_Detailed_Camera_List(SessionId)).CameraList;
        }

        public ICameraInfo GetCameraDetails(long cameraId)
        {
            return Checked(client.Request_Camera_Info(SessionId, cameraId));
        }

        public IPTZPreset[] GetPresets(long cameraId)
        {
            return Checked(client.Request_PTZ_Preset_List(SessionId, cameraId)).EntityList;
        }

        public bool MoveToPresetPosition(long cameraId, long positionId)
        {
            // The proxy takes the preset id before the camera id, the reverse of this method's
            // parameter order.
            return client.Move_Camera_To_PTZ_Preset_Position(SessionId, positionId, cameraId).ErrorCode == 0;
        }

        public bool SetPTZ(long cameraId, SgsPTZDirection ptzDirection, SgsPTZZoom ptzZoom, SgsPTZSpeed ptzSpeed)
        {
            // The Sgs enums are cast to the proxy's enums by their numeric values, so matching
            // members of both must keep the same values.
            return client.Set_PTZ(SessionId, cameraId, (PTZDirection)ptzDirection, (PTZZoom)ptzZoom, (PTZSpeed)ptzSpeed).ErrorCode == 0;
        }

        public IArchiveRange[] GetArchivedRanges(long cameraId)
        {
            return Checked(client.Request_Archive_Ranges(SessionId, cameraId)).RangeList;
        }

        public string GetLiveUrl(long cameraId)
        {
            return Checked(client.Request_Live_RTSP(SessionId, cameraId, Codec, Fps, Width, Height)).URL;
        }

        public string GetArchiveUrl(long cameraId, long alarmId, long timeStamp)
        {
            return Checked(client.Request_Archive_RTSP(SessionId, cameraId, alarmId, timeStamp, Codec, Fps, Width, Height)).URL;
        }

        public IAlarm GetNextAlarm()
        {
            // Not passed through Checked. The caller tells a real alarm from "none pending" or
            // another error by its ErrorCode.
            return client.Request_Alarm(SessionId);
        }

        /// <summary>
        /// Throws with the gateway's description when it answers with an error; COM hands that to
        /// the caller as a failed call.
        /// </summary>
        private static T Checked<T>(T answer) where T : ErrorObject
        {
            // Any nonzero ErrorCode counts as an error; with 0 the answer passes through
            // unchanged.
            if (answer.ErrorCode != 0)
                throw new InvalidOperationException(answer.ErrorDescription);
            return answer;
        }
    }
}
