// Part of the gateway stand-in (see Program.cs): the site it serves, read from a plain text file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using LorvaTor.SeeTecGatewayService;

namespace GatewayService
{
    /// <summary>
    /// One record a line, its fields split by '|'; blank lines and lines that start with '#' are
    /// skipped. The records:
    ///   version|TEXT
    ///   user|NAME|PASSWORD|PROFILE
    ///   camera|ID|NAME|ABILITIES            (ABILITIES: ICameraInfo's Can… names without "Can", split by spaces)
    ///   preset|CAMERA|ID|NAME
    ///   range|CAMERA|START|END|ALARM        (ALARM: true or false)
    ///   alarm|ID|SCENARIO|TIMESTAMP|CAMERAS|DESCRIPTION   (CAMERAS: ids split by ',')
    /// </summary>
    public class Site
    {
        public string Version;
        public readonly List<Tuple<string, string, int>> Users = new List<Tuple<string, string, int>>();
        public readonly List<CameraEntityInfo> Cameras = new List<CameraEntityInfo>();
        public readonly List<Tuple<long, Entity>> Presets = new List<Tuple<long, Entity>>();
        public readonly List<Tuple<long, ArchiveRange>> Ranges = new List<Tuple<long, ArchiveRange>>();
        public readonly List<AlarmObject> Alarms = new List<AlarmObject>();

        public static Site Load(string path)
        {
            Site site = new Site();
            int number = 0;
            foreach (string line in File.ReadAllLines(path))
            {
                number++;
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                string[] f = line.Split('|').Select(field => field.Trim()).ToArray();
                switch (f[0])
                {
                    case "version":
                        site.Version = f[1];
                        break;
                    case "user":
                        site.Users.Add(Tuple.Create(f[1], f[2], int.Parse(f[3])));
                        break;
                    case "camera":
                        CameraEntityInfo camera = new CameraEntityInfo { Id = long.Parse(f[1]), Name = f[2] };
                        foreach (string ability in f[3].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            PropertyInfo can = typeof(CameraEntityInfo).GetProperty("Can" + ability,
                                BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                            if (can == null)
                                throw new FormatException(string.Format("{0}:{1}: unknown ability '{2}'", path, number, ability));
                            can.SetValue(camera, true);
                        }
                        site.Cameras.Add(camera);
                        break;
                    case "preset":
                        long presetCamera = long.Parse(f[1]);
                        site.Presets.Add(Tuple.Create(presetCamera,
                            new Entity { Id = long.Parse(f[2]), Name = f[3], CanPTZ = site.CameraEntity(presetCamera).CanPTZ }));
                        break;
                    case "range":
                        site.Ranges.Add(Tuple.Create(long.Parse(f[1]), new ArchiveRange
                        {
                            StartTimestamp = long.Parse(f[2]), EndTimestamp = long.Parse(f[3]), IsAlarmRecording = bool.Parse(f[4])
                        }));
                        break;
                    case "alarm":
                        site.Alarms.Add(new AlarmObject
                        {
                            Id = long.Parse(f[1]), ScenarioId = long.Parse(f[2]), Timestamp = long.Parse(f[3]),
                            InvolvedCameras = f[4].Split(',').Select(id => site.CameraEntity(long.Parse(id))).ToArray(),
                            Description = f[5]
                        });
                        break;
                    default:
                        throw new FormatException(string.Format("{0}:{1}: unknown record '{2}'", path, number, f[0]));
                }
            }
            return site;
        }

        public CameraEntityInfo Camera(long id)
        {
            return Cameras.FirstOrDefault(camera => camera.Id == id);
        }

        /// <summary>
        /// The camera as an item of the camera list: it can PTZ when it can pan/tilt or zoom.
        /// </summary>
        public Entity CameraEntity(long id)
        {
            CameraEntityInfo camera = Camera(id);
            return new Entity { Id = camera.Id, Name = camera.Name, CanPTZ = camera.CanPanTilt || camera.CanZoom };
        }
    }
}
