/*
 * Declares the COM-visible contracts for reaching a camera gateway: a pool of connectors keyed by
 * string, the connector itself, and the camera, preset, archive-range and alarm records its
 * methods return. Each interface and enum has a fixed Guid that gives COM callers a stable
 * identity. Reordering interface members changes the vtable layout those callers compile against.
 * Cameras and alarms are referred to by long ids.
 */
using System;
using System.Runtime.InteropServices;

namespace LorvaTor
{
    #region Interfaces

    [ComVisible(true)]
    [Guid("BF4D6E00-4BA1-4ACD-9B7D-56AFD3823D5C")]
    public interface IConnectorsPool
    {
        int Count { get; }

        ISgsConnector Get(string key);
        void Put(string key, ISgsConnector connector);
        void Flush();
    }

    [ComVisible(true)]
    [Guid("DAD90D32-78BC-4DCF-BDA3-548593965ED8")]
    public interface ISgsConnector
    {
        string SessionId { get; }

        bool Ping();

        bool Connect(string host, int port, string userName, string password, string profile);

        bool Disconnect();

        string GetVersion();

        ICamera[] GetCameras();

        ICameraInfo[] GetCamerasDetails();

        ICameraInfo GetCameraDetails(long cameraId);

        IPTZPreset[] GetPresets(long cameraId);

        bool MoveToPresetPosition(long cameraId, long positionId);

        bool SetPTZ(long cameraId, SgsPTZDirection ptzDirection, SgsPTZZoom ptzZoom, SgsPTZSpeed ptzSpeed);

        IArchiveRange[] GetArchivedRanges(long cameraId);

        string GetLiveUrl(long cameraId);

        string GetArchiveUrl(long cameraId, long alarmId, long timeStamp);

        IAlarm GetNextAlarm();
    }

    [ComVisible(true)]
    [Guid("E938F621-72C1-4070-BFB0-F0B80AB83286")]
    public interface ICamera
    {
        long Id { get; }

        string Name { get; }

        bool CanPTZ { get; }
    }

    [ComVisible(true)]
    [Guid("EEDA89B8-416C-4437-9DF2-52D1C2DA0257")]
    public interface ICameraInfo
    {
        long Id { get; }

        string Name { get; }

        bool CanZoom { get; }

        bool CanPanTilt { get; }

        bool CanIris { get; }

        bool CanFocus { get; }

        bool CanDayNight { get; }

        bool CanAutoIris { get; }

        bool CanAutoFocus { get; }

        bool CanAutoDayNight { get; }
    }

    [ComVisible(true)]
    [Guid("FE83984B-09AF-4B93-B8A3-1634CB8B1787")]
    public interface IPTZPreset
    {
        long Id { get; }

        string Name { get; }

        bool CanPTZ { get; }
    }

    [ComVisible(true)]
    [Guid("C48E0FDE-4335-40C7-B8BC-8211DF95A811")]
    public interface IArchiveRange
    {
        /// <summary>
        /// Unlike the other record interfaces, the range has setters, so COM clients can also write
        /// its timestamps and alarm flag.
        /// </summary>
        long StartTimestamp { get; set; }

        long EndTimestamp { get; set; }

        bool IsAlarmRecording { get; set; }
    }

    [ComVisible(true)]
    [Guid("1F663543-6184-4C0D-9CFF-E0B02B3EC3B3")]
    public interface IAlarm
    {
        long Id { get; }

        long ScenarioId { get; }

        long Timestamp { get; }

        string Description { get; }

        /// <summary>
        /// Uses the same ICamera type that GetCameras returns.
        /// </summary>
        ICamera[] InvolvedCameras { get; }

        long ErrorCode { get; }

        string ErrorDescription { get; }
    }
        #endregion

    /// <summary>
    /// Members take implicit values from 0 in declaration order, so SLOW is 0 and FAST is 2. COM
    /// callers pass these integers, so inserting a member shifts every later value.
    /// </summary>
    [ComVisible(true)]
    [Guid("E57BE1F3-F91B-41B2-A40F-E025FC36F846")]
    public enum SgsPTZSpeed { SLOW, MEDIUM, FAST }

    [ComVisible(true)]
    [Guid("C2DC4D77-C08D-4A8A-B852-4CA90E0AA37B")]
    public enum SgsPTZZoom { NONE, ZOOMIN, ZOOMOUT }

    /// <summary>
    /// NONE is 0, and the directions run clockwise from UP (1) through RIGHT (3) and DOWN (5) to
    /// UPLEFT (8).
    /// </summary>
    [ComVisible(true)]
    [Guid("932C8F2A-F910-4C97-849C-9C593E9AE850")]
    public enum SgsPTZDirection { NONE, UP, UPRIGHT, RIGHT, DOWNRIGHT, DOWN, DOWNLEFT, LEFT, UPLEFT }
}
