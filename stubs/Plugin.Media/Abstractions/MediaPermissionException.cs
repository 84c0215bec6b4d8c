// Stand-in for Plugin.Media (not served): what the plugin throws when the app lacks a permission that it needs.
using System;

namespace Plugin.Media.Abstractions
{
    public class MediaPermissionException : Exception
    {
        public MediaPermissionException(params string[] permissions) : base($"{string.Join(", ", permissions)} permission(s) are required.")
        {
            Permissions = permissions;
        }

        public string[] Permissions { get; }
    }
}
