/*
 * Declares reading, writing and removing settings keyed by enum members.
 */
using System;

namespace SessionMaganager
{
    public interface ISessionKeyEnum
    {
        T GetValue<T>(Enum session);
        void SetValue(Enum session, string value);
        void Clear(Enum session);
    }
}
