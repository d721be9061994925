// Stand-in for smaller D365 application classes: DateTimeUtil (the session's time zone is UTC), the interop
// permissions (InteropPermission, CodeAccessPermission), Binary, FormDataUtil (the form data source a buffer
// belongs to, once a form registers it), Error, and the Global functions other than the infolog.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A form data source (the form engine declares the rest of it).</summary>
    public partial class FormDataSource
    {
        /// <summary>Runs the data source's query again (keeping the current record when asked).</summary>
        public virtual void research(bool _retainPosition)
        {
            this.researchQuery(_retainPosition);
        }

        partial void researchQuery(bool _retainPosition);
    }
}

namespace Dynamics.AX.Application
{
    public enum Timezone
    {
        GMT_CoordinatedUniversalTime = 0
    }

    public static class DateTimeUtil
    {
        public static utcdatetime utcNow()
        {
            return new utcdatetime(DateTime.UtcNow);
        }

        /// <summary>The date at the given second of the day.</summary>
        public static utcdatetime newDateTime(DateTime _date, int _time)
        {
            return new utcdatetime(DateTime.SpecifyKind(_date.Date.AddSeconds(_time), DateTimeKind.Utc));
        }

        public static utcdatetime addDays(utcdatetime _value, int _days)
        {
            return new utcdatetime(CastHelper.utcdatetimeToSysDateTime(_value).AddDays(_days));
        }

        /// <summary>The session user's time zone: UTC.</summary>
        public static Timezone getUserPreferredTimeZone()
        {
            return Timezone.GMT_CoordinatedUniversalTime;
        }

        /// <summary>The value shifted by the zone's offset from UTC (UTC itself: none).</summary>
        public static utcdatetime applyTimeZoneOffset(utcdatetime _value, Timezone _timezone)
        {
            return _value;
        }
    }

    public enum InteropKind
    {
        ClrInterop = 0
    }

    public class CodeAccessPermission : XppObjectBase
    {
        // The permission asserted in this thread, until revertAssert().
        [ThreadStatic]
        private static CodeAccessPermission asserted;

        public virtual void assert()
        {
            asserted = this;
        }

        public static void revertAssert()
        {
            asserted = null;
        }
    }

    public class InteropPermission : CodeAccessPermission
    {
        private readonly InteropKind kind;

        public InteropPermission(InteropKind _kind)
        {
            this.kind = _kind;
        }
    }

    /// <summary>Binary data; its container holds the bytes.</summary>
    public class Binary : XppObjectBase
    {
        private readonly byte[] data;

        private Binary(byte[] _data)
        {
            this.data = _data;
        }

        public static Binary constructFromMemoryStream(MemoryStream _stream)
        {
            return new Binary(_stream.ToArray());
        }

        public virtual object[] Getcontainer()
        {
            return new object[] { this.data.ToArray() };
        }
    }

    /// <summary>The form data source a table buffer belongs to; the form engine registers its buffers.</summary>
    public static class FormDataUtil
    {
        private static readonly ConditionalWeakTable<Common, FormDataSource> dataSources = new ConditionalWeakTable<Common, FormDataSource>();

        public static void setFormDataSource(Common _record, FormDataSource _dataSource)
        {
            dataSources.Remove(_record);
            if (_dataSource != null)
            {
                dataSources.Add(_record, _dataSource);
            }
        }

        public static bool isFormDataSource(Common _record)
        {
            FormDataSource dataSource;
            return _record != null && dataSources.TryGetValue(_record, out dataSource);
        }

        public static FormDataSource getFormDataSource(Common _record)
        {
            FormDataSource dataSource;
            return _record != null && dataSources.TryGetValue(_record, out dataSource) ? dataSource : null;
        }
    }

    public static class Error
    {
        public static string missingRecord(string _name)
        {
            return PredefinedFunctions.strfmt("The record '%1' does not exist.", _name);
        }
    }

    public static partial class Global
    {
        /// <summary>The configuration keys switched off (by name); all others are on.</summary>
        public static readonly System.Collections.Generic.HashSet<string> DisabledConfigurationKeys = new System.Collections.Generic.HashSet<string>(StringComparer.OrdinalIgnoreCase);

        // The key of the stand-in's field encryption, one per process (the database lives in the process too).
        private static readonly byte[] encryptionKey = newEncryptionKey();

        /// <summary>A value as a query range value matching exactly that value: a string holding range syntax (or
        /// an empty one) is quoted, with \ and " escaped by a backslash; enums give their number.</summary>
        public static string queryValue(object _value)
        {
            if (_value is Enum)
            {
                return Convert.ToInt64(_value).ToString(CultureInfo.InvariantCulture);
            }
            if (!(_value is string))
            {
                return Convert.ToString(_value, CultureInfo.InvariantCulture) ?? "";
            }
            string text = (string)_value;
            if (text.Length > 0 && text.Trim() == text && text.IndexOfAny(QueryRangeSyntax) < 0)
            {
                return text;
            }
            return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        private static readonly char[] QueryRangeSyntax = { ',', '.', '!', '*', '?', '<', '>', '(', ')', '"', '\\', '[', ']', '=' };

        /// <summary>The value rounded up (away from zero) to a multiple of the given one.</summary>
        public static decimal roundUp(decimal _value, decimal _multiple)
        {
            if (_multiple == 0)
            {
                return _value;
            }
            _multiple = Math.Abs(_multiple);
            return Math.Sign(_value) * Math.Ceiling(Math.Abs(_value) / _multiple) * _multiple;
        }

        /// <summary>The integer part of the real.</summary>
        public static int real2int(decimal _value)
        {
            return (int)decimal.Truncate(_value);
        }

        /// <summary>Refreshes the form data source the record belongs to, if any.</summary>
        public static void formDataSourceRefresh(Common _record)
        {
            if (FormDataUtil.isFormDataSource(_record))
            {
                FormDataUtil.getFormDataSource(_record).research(true);
            }
        }

        /// <summary>The id of element _index (1-based) of an array field.</summary>
        public static int fieldId2Ext(int _fieldId, int _index)
        {
            return (_index << 16) | (_fieldId & 0xFFFF);
        }

        /// <summary>The parts of the text between the separators; parts of digits only become int64 values.</summary>
        public static object[] str2con(string _value, string _separator)
        {
            if (string.IsNullOrEmpty(_value))
            {
                return new object[0];
            }
            return _value.Split(new[] { string.IsNullOrEmpty(_separator) ? "," : _separator }, StringSplitOptions.None)
                .Select(part => Regex.IsMatch(part, @"^\s*-?\d+\s*$") ? (object)long.Parse(part.Trim(), CultureInfo.InvariantCulture) : part)
                .ToArray();
        }

        public static bool strStartsWith(string _value, string _prefix)
        {
            return (_value ?? "").StartsWith(_prefix ?? "", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Every occurrence of the text replaced.</summary>
        public static string strReplace(string _value, string _from, string _to)
        {
            return string.IsNullOrEmpty(_value) || string.IsNullOrEmpty(_from) ? (_value ?? "") : _value.Replace(_from, _to ?? "");
        }

        public static int configurationKeyName2Id(string _name)
        {
            return Metadata.OtherId("ConfigurationKey:" + _name);
        }

        public static bool isConfigurationkeyEnabled(int _configurationKeyId)
        {
            string name = Metadata.OtherName(_configurationKeyId);
            return !DisabledConfigurationKeys.Contains(name.Substring(name.IndexOf(':') + 1));
        }

        /// <summary>The edit method of an encrypted (container) field: set stores the value encrypted and returns
        /// it; get returns the decrypted value.</summary>
        public static string editEncryptedField(Common _record, string _value, int _fieldId, bool _set)
        {
            if (_set)
            {
                _record.FieldSet(encrypt(_value ?? ""), _fieldId);
                return _value ?? "";
            }
            return decrypt(_record.Field(_fieldId) as object[]);
        }

        // The stand-in encrypts in the edit method itself, so the buffer already holds the encrypted value when
        // it is written: these brackets around insert and update have nothing left to do.
        public static void handleEncryptedTablePreInsert(Common _record)
        {
        }

        public static void handleEncryptedTablePostInsert(Common _record)
        {
        }

        public static void handleEncryptedTablePreUpdate(Common _record)
        {
        }

        public static void handleEncryptedTablePostUpdate(Common _record)
        {
        }

        private static byte[] newEncryptionKey()
        {
            byte[] key = new byte[32];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(key);
            }
            return key;
        }

        private static object[] encrypt(string _plain)
        {
            if (_plain.Length == 0)
            {
                return new object[0];
            }
            using (Aes aes = Aes.Create())
            {
                aes.Key = encryptionKey;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(_plain);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return new object[] { Convert.ToBase64String(aes.IV.Concat(cipher).ToArray()) };
            }
        }

        private static string decrypt(object[] _container)
        {
            if (_container == null || _container.Length == 0 || !(_container[0] is string))
            {
                return "";
            }
            byte[] data = Convert.FromBase64String((string)_container[0]);
            using (Aes aes = Aes.Create())
            {
                aes.Key = encryptionKey;
                aes.IV = data.Take(16).ToArray();
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16));
            }
        }
    }
}
