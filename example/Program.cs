/*
 * Builds a one-user save and writes it with protobuf-net only when the named file does not exist
 * yet. It then always loads the file, whether just written or already there, and prints one
 * summary line per user. An existing file is never overwritten, so a run against an earlier save
 * just reads it.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;

namespace Example
{
    /// <summary>
    /// Writes a player save to the given file if it is not there yet, then reads the file back and
    /// prints a summary of each user in it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: Example <save file>");
                return 1;
            }
            string path = args[0];
            // An existing file is left untouched and goes straight to the read step, so a second
            // run with the same path prints the saved data again without rewriting it.
            if (!File.Exists(path))
            {
                var story = new StoryDataProto { Months = 1 };
                story.Strongholds.Add(new StrongholdDataProto { StrongholdId = 1, SType = EStrongholdType.st_farm, Camp = EStrongholdCamp.sc_self });
                var user = new UserDataProto { UserID = "player1", Gold = 500, StoryData = story };
                user.RoleList.Add(new RoleProto { roleID = 101 });
                var save = new UserDataList();
                save.UserProto.Add(user);
                // The using block closes the stream before the read below reopens the same path.
                using (var file = File.Create(path))
                    Serializer.Serialize(file, save);
                Console.WriteLine("wrote " + path);
            }

            UserDataList loaded;
            using (var file = File.OpenRead(path))
                loaded = Serializer.Deserialize<UserDataList>(file);
            foreach (var user in loaded.UserProto)
            {
                // StoryData is a nested message that may be absent from a loaded save, so a null
                // falls back to an empty array rather than dereferencing it; RoleList is a list
                // and is read directly.
                var strongholds = user.StoryData == null ? new StrongholdDataProto[0] : user.StoryData.Strongholds.ToArray();
                Console.WriteLine("user {0}: gold {1}, {2} stronghold(s) [{3}], roles [{4}]", user.UserID, user.Gold,
                    strongholds.Length, string.Join(", ", strongholds.Select(s => s.SType)), string.Join(", ", user.RoleList.Select(r => r.roleID)));
            }
            return 0;
        }
    }
}
