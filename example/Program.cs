// Does the part of the program that loads LorvaTor through COM, and no more: there is no COM on
// Linux, so it creates the library's classes directly and calls them as that program would.
using System;
using System.Linq;
using LorvaTor;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With any argument count other than five it prints the usage and exits with 2. A
            // failed connect exits with 1, and a full run exits with 0.
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: Example.exe HOST PORT USER PASSWORD PROFILE");
                return 2;
            }
            IConnectorsPool pool = new ConnectorsPool();
            ISgsConnector connector = new SgsConnector();
            // int.Parse throws on a port that isn't a number. Connect itself answers false instead
            // of throwing when the profile isn't an integer, the login is refused or the gateway
            // can't be reached.
            if (!connector.Connect(args[0], int.Parse(args[1]), args[2], args[3], args[4]))
            {
                Console.WriteLine("Connect to {0}:{1} failed", args[0], args[1]);
                return 1;
            }
            // The pool key is HOST:PORT as given on the command line; Put replaces any connector
            // already stored under that key.
            pool.Put(args[0] + ":" + args[1], connector);
            // GetVersion throws InvalidOperationException with the gateway's description when the
            // gateway answers with an error, whereas Ping answers false.
            Console.WriteLine("Session {0}, gateway version {1}, ping {2}", connector.SessionId, connector.GetVersion(), connector.Ping());

            foreach (ICamera camera in connector.GetCameras())
            {
                Console.WriteLine();
                Console.WriteLine("Camera {0} '{1}', can PTZ: {2}", camera.Id, camera.Name, camera.CanPTZ);
                ICameraInfo info = connector.GetCameraDetails(camera.Id);
                var abilities = new[]
                {
                    Tuple.Create("zoom", info.CanZoom), Tuple.Create("pan/tilt", info.CanPanTilt),
                    Tuple.Create("iris", info.CanIris), Tuple.Create("focus", info.CanFocus),
                    Tuple.Create("day/night", info.CanDayNight), Tuple.Create("auto iris", info.CanAutoIris),
                    Tuple.Create("auto focus", info.CanAutoFocus), Tuple.Create("auto day/night", info.CanAutoDayNight)
                };
                // Only the abilities whose flag is true are listed, comma separated, so a camera
                // with none prints an empty list.
                Console.WriteLine("  abilities: {0}", string.Join(", ", abilities.Where(a => a.Item2).Select(a => a.Item1)));
                IPTZPreset[] presets = connector.GetPresets(camera.Id);
                Console.WriteLine("  presets: {0}", string.Join(", ", presets.Select(p => p.Id + " '" + p.Name + "'")));
                IArchiveRange[] ranges = connector.GetArchivedRanges(camera.Id);
                foreach (IArchiveRange range in ranges)
                    Console.WriteLine("  recorded {0} to {1}{2}", range.StartTimestamp, range.EndTimestamp, range.IsAlarmRecording ? " (alarm)" : "");
                Console.WriteLine("  live: {0}", connector.GetLiveUrl(camera.Id));
                // Skipped when the camera has no recorded range. Otherwise it asks for the first
                // range's start timestamp with alarm id 0.
                if (ranges.Length > 0)
                    Console.WriteLine("  archive: {0}", connector.GetArchiveUrl(camera.Id, 0, ranges[0].StartTimestamp));
                if (camera.CanPTZ)
                {
                    if (presets.Length > 0)
                        Console.WriteLine("  move to preset {0}: {1}", presets[0].Id, connector.MoveToPresetPosition(camera.Id, presets[0].Id));
                    // Each axis the camera lacks is sent as NONE. For example, a zoom-only camera
                    // gets direction NONE and ZOOMIN, and SetPTZ reports a gateway error as false
                    // rather than throwing.
                    SgsPTZDirection direction = info.CanPanTilt ? SgsPTZDirection.RIGHT : SgsPTZDirection.NONE;
                    SgsPTZZoom zoom = info.CanZoom ? SgsPTZZoom.ZOOMIN : SgsPTZZoom.NONE;
                    Console.WriteLine("  PTZ {0}, zoom {1}: {2}", direction, zoom, connector.SetPTZ(camera.Id, direction, zoom, SgsPTZSpeed.MEDIUM));
                }
            }
            Console.WriteLine();
            Console.WriteLine("{0} cameras in detail", connector.GetCamerasDetails().Length);

            IAlarm alarm;
            // GetNextAlarm doesn't throw on an error answer. The loop reads alarms until one
            // arrives with a nonzero ErrorCode, and that last answer's description is printed as
            // the reason the loop stopped.
            while ((alarm = connector.GetNextAlarm()).ErrorCode == 0)
                Console.WriteLine("Alarm {0}, scenario {1}, at {2}, cameras {3}: {4}", alarm.Id, alarm.ScenarioId, alarm.Timestamp,
                    string.Join(",", alarm.InvolvedCameras.Select(c => c.Id)), alarm.Description);
            Console.WriteLine("Alarms: {0}", alarm.ErrorDescription);

            // Flush disconnects every pooled connector and empties the pool, so the count printed
            // here is 0.
            pool.Flush();
            Console.WriteLine("Pool flushed, {0} connectors left", pool.Count);
            return 0;
        }
    }
}
