// Part of the gateway stand-in (see Program.cs): the gateway's answers, from the site file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using LorvaTor.SeeTecGatewayService;

namespace GatewayService
{
    /// <summary>
    /// One instance serves every session, one call at a time, so that all sessions share one queue of
    /// alarms.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class GatewayLogic : IGatewayServiceLogic
    {
        private readonly Site site;
        private readonly string host;
        private readonly HashSet<string> sessions = new HashSet<string>();
        private readonly Queue<AlarmObject> alarms;

        public GatewayLogic(Site site, string host)
        {
            this.site = site;
            this.host = host;
            alarms = new Queue<AlarmObject>(site.Alarms);
        }

        public SessionLogon Connect(string userName, string password, int type)
        {
            if (!site.Users.Contains(Tuple.Create(userName, password, type)))
                return Error<SessionLogon>("Login failed");
            string sessionId = Guid.NewGuid().ToString();
            sessions.Add(sessionId);
            return new SessionLogon { SessionID = sessionId };
        }

        public bool Disconnect(string sessionID)
        {
            return sessionID != null && sessions.Remove(sessionID);
        }

        public ErrorObject Ping(string sessionID)
        {
            return Session<ErrorObject>(sessionID) ?? new ErrorObject();
        }

        public VersionInfo Request_Version_Info(string sessionID)
        {
            return Session<VersionInfo>(sessionID) ?? new VersionInfo { Version = site.Version };
        }

        public Entities Request_Camera_List(string sessionID)
        {
            return Session<Entities>(sessionID)
                ?? new Entities { EntityList = site.Cameras.Select(camera => site.CameraEntity(camera.Id)).ToArray() };
        }

        public CameraEntities Request_Detailed_Camera_List(string sessionID)
        {
            return Session<CameraEntities>(sessionID) ?? new CameraEntities { CameraList = site.Cameras.ToArray() };
        }

        public CameraEntityInfo Request_Camera_Info(string sessionID, long cameraEntityID)
        {
            return Camera<CameraEntityInfo>(sessionID, cameraEntityID) ?? site.Camera(cameraEntityID);
        }

        public Entities Request_PTZ_Preset_List(string sessionID, long cameraEntityID)
        {
            return Camera<Entities>(sessionID, cameraEntityID) ?? new Entities
            {
                EntityList = site.Presets.Where(preset => preset.Item1 == cameraEntityID).Select(preset => preset.Item2).ToArray()
            };
        }

        public ErrorObject Move_Camera_To_PTZ_Preset_Position(string sessionID, long presetPositionID, long cameraID)
        {
            ErrorObject error = Camera<ErrorObject>(sessionID, cameraID);
            if (error != null)
                return error;
            if (!site.Presets.Any(preset => preset.Item1 == cameraID && preset.Item2.Id == presetPositionID))
                return Error<ErrorObject>("Unknown preset");
            Console.WriteLine("Camera {0} moves to preset {1}", cameraID, presetPositionID);
            return new ErrorObject();
        }

        public ErrorObject Set_PTZ(string sessionID, long cameraID, PTZDirection ptzDirection, PTZZoom ptzZoom, PTZSpeed ptzSpeed)
        {
            ErrorObject error = Camera<ErrorObject>(sessionID, cameraID);
            if (error != null)
                return error;
            CameraEntityInfo camera = site.Camera(cameraID);
            if (ptzDirection != PTZDirection.NONE && !camera.CanPanTilt)
                return Error<ErrorObject>("Camera can't pan or tilt");
            if (ptzZoom != PTZZoom.NONE && !camera.CanZoom)
                return Error<ErrorObject>("Camera can't zoom");
            Console.WriteLine("Camera {0} moves {1}, zoom {2}, speed {3}", cameraID, ptzDirection, ptzZoom, ptzSpeed);
            return new ErrorObject();
        }

        public ArchiveRanges Request_Archive_Ranges(string sessionID, long cameraEntityID)
        {
            return Camera<ArchiveRanges>(sessionID, cameraEntityID) ?? new ArchiveRanges { RangeList = RangesOf(cameraEntityID).ToArray() };
        }

        public RTSPObject Request_Live_RTSP(string sessionID, long cameraID, string codec, int fps, int width, int height)
        {
            return Camera<RTSPObject>(sessionID, cameraID) ?? new RTSPObject
            {
                URL = string.Format("rtsp://{0}/live/{1}?codec={2}&fps={3}&width={4}&height={5}", host, cameraID, codec, fps, width, height)
            };
        }

        public RTSPObject Request_Archive_RTSP(string sessionID, long cameraID, long alarmID, long timestamp, string codec, int fps, int width, int height)
        {
            RTSPObject error = Camera<RTSPObject>(sessionID, cameraID);
            if (error != null)
                return error;
            if (!RangesOf(cameraID).Any(range => range.StartTimestamp <= timestamp && timestamp <= range.EndTimestamp))
                return Error<RTSPObject>("No recording");
            return new RTSPObject
            {
                URL = string.Format("rtsp://{0}/archive/{1}?alarm={2}&timestamp={3}&codec={4}&fps={5}&width={6}&height={7}",
                    host, cameraID, alarmID, timestamp, codec, fps, width, height)
            };
        }

        public AlarmObject Request_Alarm(string sessionID)
        {
            return Session<AlarmObject>(sessionID) ?? (alarms.Count > 0 ? alarms.Dequeue() : Error<AlarmObject>("No alarm pending"));
        }

        private IEnumerable<ArchiveRange> RangesOf(long cameraID)
        {
            return site.Ranges.Where(range => range.Item1 == cameraID).Select(range => range.Item2);
        }

        /// <summary>
        /// The error to answer when the session isn't open, else null.
        /// </summary>
        private T Session<T>(string sessionID) where T : ErrorObject, new()
        {
            return sessionID != null && sessions.Contains(sessionID) ? null : Error<T>("Invalid session");
        }

        /// <summary>
        /// The error to answer when the session isn't open or the camera is unknown, else null.
        /// </summary>
        private T Camera<T>(string sessionID, long cameraID) where T : ErrorObject, new()
        {
            return Session<T>(sessionID) ?? (site.Camera(cameraID) == null ? Error<T>("Unknown camera") : null);
        }

        private static T Error<T>(string description) where T : ErrorObject, new()
        {
            return new T { ErrorCode = 1, ErrorDescription = description };
        }
    }
}
