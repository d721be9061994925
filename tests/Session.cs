using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Release2ERP.Tests
{
    /// <summary>Each test starts a new host session: an empty database, company dat, user Admin, an empty infolog.</summary>
    public abstract class SessionTest : IDisposable
    {
        protected SessionTest()
        {
            Database.Reset();
            KernelSession.Reset();
            DialogAnswers.Reset();
            Session.Company = "dat";
            Session.UserId = "Admin";
        }

        public virtual void Dispose()
        {
            if (Database.TtsLevel > 0) Database.TtsAbort();
        }

        protected static T Insert<T>(Action<T> set) where T : Common, new()
        {
            T buffer = new T();
            buffer.initValue();
            set(buffer);
            PredefinedFunctions.ttsbegin();
            buffer.insert();
            PredefinedFunctions.ttscommit();
            return buffer;
        }

        protected static string InfologText()
        {
            return string.Join("\n", Infolog.Lines);
        }
    }
}
