/*
 * Converts optional values and lists between C# objects and a byte stream by wrapping the per-type
 * converters, each of which is reached through its shared INSTANCE. The optional converters put
 * one tag byte in front of the value: 0 means null and nothing follows it, while 1 marks a present
 * value that the inner converter then encodes. The sequence converters write a four-byte element
 * count and then every element in list order, and Read walks the stream back in that same order.
 * Each AllocationSize counts exactly the bytes its Write emits, so any change to one of them must
 * be made to the other. FfiConverterOptionalSequenceString nests the string sequence inside the
 * optional tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace uniffi.zalbetix_core {
    /// <summary>
    /// Optional wrapper for SttCustomVocabulary: a tag byte, then the inner encoding only when a
    /// value is present; for example, an inner size of 20 bytes gives 21 in total.
    /// </summary>
    internal class FfiConverterOptionalTypeSttCustomVocabulary: FfiConverterRustBuffer<SttCustomVocabulary?> {
        /// <summary>
        /// The tag is consumed first, and any non-zero tag, not only 1, counts as present, so the
        /// inner converter starts reading at the byte right after the tag.
        /// </summary>
        public override SttCustomVocabulary? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            return FfiConverterTypeSttCustomVocabulary.INSTANCE.Read(stream);
        }

        /// <summary>
        /// The tag byte is counted in both branches, so null costs exactly 1 byte and a present
        /// value costs 1 plus the inner size, which matches what Write emits.
        /// </summary>
        public override int AllocationSize(SttCustomVocabulary? value) {
            if (value == null) {
                return 1;
            } else {
                return 1 + FfiConverterTypeSttCustomVocabulary.INSTANCE.AllocationSize(value);
            }
        }

        /// <summary>
        /// The tag must be written before the value; with the order reversed, Read would take the
        /// value's first byte as the tag.
        /// </summary>
        public override void Write(SttCustomVocabulary? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                FfiConverterTypeSttCustomVocabulary.INSTANCE.Write(value, stream);
            }
        }




        /// <summary>
        /// Shared instance that all callers use; the converter has no fields, so a single object
        /// serves every call.
        /// </summary>
        public static FfiConverterOptionalTypeSttCustomVocabulary INSTANCE = new FfiConverterOptionalTypeSttCustomVocabulary();
    }
    /// <summary>
    /// Same tag-then-value layout for SttEntry: a null entry is one zero byte, and nothing more is
    /// written or read for it.
    /// </summary>
    internal class FfiConverterOptionalTypeSttEntry: FfiConverterRustBuffer<SttEntry?> {
        public override SttEntry? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // Only reached after a non-zero tag, with the stream positioned just past that tag.
            return FfiConverterTypeSttEntry.INSTANCE.Read(stream);
        }

        public override int AllocationSize(SttEntry? value) {
            if (value == null) {
                return 1;
            } else {
                // An entry whose inner size is 12 bytes needs 13 here, the extra byte being the
                // tag.
                return 1 + FfiConverterTypeSttEntry.INSTANCE.AllocationSize(value);
            }
        }

        public override void Write(SttEntry? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                FfiConverterTypeSttEntry.INSTANCE.Write(value, stream);
            }
        }




        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterOptionalTypeSttEntry INSTANCE = new FfiConverterOptionalTypeSttEntry();
    }
    /// <summary>
    /// Optional wrapper for SttVendorGroup, with the same one-byte presence tag in front of the
    /// inner encoding.
    /// </summary>
    internal class FfiConverterOptionalTypeSttVendorGroup: FfiConverterRustBuffer<SttVendorGroup?> {
        public override SttVendorGroup? Read(BigEndianStream stream) {
            // A zero tag ends the read at once, leaving the stream on the byte that follows the
            // tag.
            if (stream.ReadByte() == 0) {
                return null;
            }
            return FfiConverterTypeSttVendorGroup.INSTANCE.Read(stream);
        }

        public override int AllocationSize(SttVendorGroup? value) {
            if (value == null) {
                return 1;
            } else {
                return 1 + FfiConverterTypeSttVendorGroup.INSTANCE.AllocationSize(value);
            }
        }

        public override void Write(SttVendorGroup? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                // Tag 1 is written here; Read accepts it because it only tests for zero.
                stream.WriteByte(1);
                FfiConverterTypeSttVendorGroup.INSTANCE.Write(value, stream);
            }
        }




        public static FfiConverterOptionalTypeSttVendorGroup INSTANCE = new FfiConverterOptionalTypeSttVendorGroup();
    }
    /// <summary>
    /// Optional wrapper for TrialLimits: a null value takes one byte, and a present one takes one
    /// byte plus whatever FfiConverterTypeTrialLimits reports.
    /// </summary>
    internal class FfiConverterOptionalTypeTrialLimits: FfiConverterRustBuffer<TrialLimits?> {
        public override TrialLimits? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // The inner converter reads the whole TrialLimits encoding from the position just
            // after the tag.
            return FfiConverterTypeTrialLimits.INSTANCE.Read(stream);
        }

        public override int AllocationSize(TrialLimits? value) {
            if (value == null) {
                return 1;
            } else {
                // If the inner converter's size changes, this sum follows it automatically, since
                // only the tag byte is added here.
                return 1 + FfiConverterTypeTrialLimits.INSTANCE.AllocationSize(value);
            }
        }

        public override void Write(TrialLimits? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                FfiConverterTypeTrialLimits.INSTANCE.Write(value, stream);
            }
        }




        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterOptionalTypeTrialLimits INSTANCE = new FfiConverterOptionalTypeTrialLimits();
    }
    /// <summary>
    /// Optional wrapper for HwEndpointIssue; unlike the converters above, it passes the value to
    /// the inner converter through an explicit cast to HwEndpointIssue.
    /// </summary>
    internal class FfiConverterOptionalTypeHwEndpointIssue: FfiConverterRustBuffer<HwEndpointIssue?> {
        public override HwEndpointIssue? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            return FfiConverterTypeHwEndpointIssue.INSTANCE.Read(stream);
        }

        public override int AllocationSize(HwEndpointIssue? value) {
            if (value == null) {
                return 1;
            } else {
                // Null has already returned in the branch above, so the cast always has a value,
                // and it hands the inner converter the plain HwEndpointIssue type it takes.
                return 1 + FfiConverterTypeHwEndpointIssue.INSTANCE.AllocationSize((HwEndpointIssue)value);
            }
        }

        public override void Write(HwEndpointIssue? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                // The tag is written before the cast value, which keeps the layout Read expects:
                // one byte, then the inner encoding.
                FfiConverterTypeHwEndpointIssue.INSTANCE.Write((HwEndpointIssue)value, stream);
            }
        }




        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterOptionalTypeHwEndpointIssue INSTANCE = new FfiConverterOptionalTypeHwEndpointIssue();
    }
    /// <summary>
    /// Optional wrapper for HwLicenseStatus, with a presence tag and an explicit cast to the plain
    /// type before the inner call.
    /// </summary>
    internal class FfiConverterOptionalTypeHwLicenseStatus: FfiConverterRustBuffer<HwLicenseStatus?> {
        public override HwLicenseStatus? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // Read returns what the inner converter produced, which becomes the nullable return
            // type, so callers see either null or a value.
            return FfiConverterTypeHwLicenseStatus.INSTANCE.Read(stream);
        }

        public override int AllocationSize(HwLicenseStatus? value) {
            if (value == null) {
                return 1;
            } else {
                // Null is handled first, so this cast always has a value; the size is 1 for the
                // tag plus the inner size.
                return 1 + FfiConverterTypeHwLicenseStatus.INSTANCE.AllocationSize((HwLicenseStatus)value);
            }
        }

        public override void Write(HwLicenseStatus? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                // Both Write and AllocationSize cast the same way, so the bytes emitted match the
                // bytes counted.
                FfiConverterTypeHwLicenseStatus.INSTANCE.Write((HwLicenseStatus)value, stream);
            }
        }




        public static FfiConverterOptionalTypeHwLicenseStatus INSTANCE = new FfiConverterOptionalTypeHwLicenseStatus();
    }
    /// <summary>
    /// Optional wrapper for HwLiveErrorKind: tag 0 for null, tag 1 followed by the inner encoding.
    /// </summary>
    internal class FfiConverterOptionalTypeHwLiveErrorKind: FfiConverterRustBuffer<HwLiveErrorKind?> {
        public override HwLiveErrorKind? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // Reached only for a non-zero tag; the inner converter continues from the byte right
            // after it.
            return FfiConverterTypeHwLiveErrorKind.INSTANCE.Read(stream);
        }

        public override int AllocationSize(HwLiveErrorKind? value) {
            if (value == null) {
                return 1;
            } else {
                // For example, an inner size of 4 gives 5 bytes here, and null gives 1.
                return 1 + FfiConverterTypeHwLiveErrorKind.INSTANCE.AllocationSize((HwLiveErrorKind)value);
            }
        }

        public override void Write(HwLiveErrorKind? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                // The cast runs only in the present branch, after the tag byte 1 has been written.
                FfiConverterTypeHwLiveErrorKind.INSTANCE.Write((HwLiveErrorKind)value, stream);
            }
        }




        public static FfiConverterOptionalTypeHwLiveErrorKind INSTANCE = new FfiConverterOptionalTypeHwLiveErrorKind();
    }
    /// <summary>
    /// Optional wrapper for HwLiveUpgradeRefusal, with the same tag byte and cast as the other
    /// wrappers for these Hw types.
    /// </summary>
    internal class FfiConverterOptionalTypeHwLiveUpgradeRefusal: FfiConverterRustBuffer<HwLiveUpgradeRefusal?> {
        public override HwLiveUpgradeRefusal? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // The stream position is shared with the caller, so the inner read continues where the
            // tag read stopped.
            return FfiConverterTypeHwLiveUpgradeRefusal.INSTANCE.Read(stream);
        }

        public override int AllocationSize(HwLiveUpgradeRefusal? value) {
            if (value == null) {
                return 1;
            } else {
                // The tag byte is always added on top of the inner size, matching the byte Write
                // puts before the value.
                return 1 + FfiConverterTypeHwLiveUpgradeRefusal.INSTANCE.AllocationSize((HwLiveUpgradeRefusal)value);
            }
        }

        public override void Write(HwLiveUpgradeRefusal? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                FfiConverterTypeHwLiveUpgradeRefusal.INSTANCE.Write((HwLiveUpgradeRefusal)value, stream);
            }
        }




        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterOptionalTypeHwLiveUpgradeRefusal INSTANCE = new FfiConverterOptionalTypeHwLiveUpgradeRefusal();
    }
    /// <summary>
    /// Optional wrapper for HwLocalApiEngineId, following the same tag-then-value scheme.
    /// </summary>
    internal class FfiConverterOptionalTypeHwLocalApiEngineId: FfiConverterRustBuffer<HwLocalApiEngineId?> {
        public override HwLocalApiEngineId? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // Any tag other than 0 falls through to here, so a corrupt tag of 2 would still be
            // read as present.
            return FfiConverterTypeHwLocalApiEngineId.INSTANCE.Read(stream);
        }

        public override int AllocationSize(HwLocalApiEngineId? value) {
            if (value == null) {
                return 1;
            } else {
                // This size must stay equal to the bytes Write emits: 1 for the tag plus the inner
                // converter's count.
                return 1 + FfiConverterTypeHwLocalApiEngineId.INSTANCE.AllocationSize((HwLocalApiEngineId)value);
            }
        }

        public override void Write(HwLocalApiEngineId? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                // Null was ruled out by the if, so the cast always has a value to pass on.
                FfiConverterTypeHwLocalApiEngineId.INSTANCE.Write((HwLocalApiEngineId)value, stream);
            }
        }




        public static FfiConverterOptionalTypeHwLocalApiEngineId INSTANCE = new FfiConverterOptionalTypeHwLocalApiEngineId();
    }
    /// <summary>
    /// Optional wrapper for HwLocalApiErrorCode: one tag byte, then the inner encoding only when a
    /// value exists.
    /// </summary>
    internal class FfiConverterOptionalTypeHwLocalApiErrorCode: FfiConverterRustBuffer<HwLocalApiErrorCode?> {
        public override HwLocalApiErrorCode? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // The inner converter decides how many bytes follow the tag; this wrapper reads only
            // the tag itself.
            return FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Read(stream);
        }

        public override int AllocationSize(HwLocalApiErrorCode? value) {
            if (value == null) {
                return 1;
            } else {
                // Null costs one byte; a present code costs one byte more than the inner converter
                // reports.
                return 1 + FfiConverterTypeHwLocalApiErrorCode.INSTANCE.AllocationSize((HwLocalApiErrorCode)value);
            }
        }

        public override void Write(HwLocalApiErrorCode? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Write((HwLocalApiErrorCode)value, stream);
            }
        }




        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterOptionalTypeHwLocalApiErrorCode INSTANCE = new FfiConverterOptionalTypeHwLocalApiErrorCode();
    }
    /// <summary>
    /// Optional wrapper for HwPttSignal, the last of the single-value optional converters, with the
    /// same layout and cast.
    /// </summary>
    internal class FfiConverterOptionalTypeHwPttSignal: FfiConverterRustBuffer<HwPttSignal?> {
        public override HwPttSignal? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // Reached only when the tag is non-zero; the value's bytes start right after it.
            return FfiConverterTypeHwPttSignal.INSTANCE.Read(stream);
        }

        public override int AllocationSize(HwPttSignal? value) {
            if (value == null) {
                return 1;
            } else {
                // The explicit cast always has a value here because the null branch returns first.
                return 1 + FfiConverterTypeHwPttSignal.INSTANCE.AllocationSize((HwPttSignal)value);
            }
        }

        public override void Write(HwPttSignal? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                // The tag byte 1 is written before the inner encoding, matching what Read checks
                // first.
                FfiConverterTypeHwPttSignal.INSTANCE.Write((HwPttSignal)value, stream);
            }
        }




        public static FfiConverterOptionalTypeHwPttSignal INSTANCE = new FfiConverterOptionalTypeHwPttSignal();
    }
    /// <summary>
    /// Optional list of strings: null and an empty list encode differently here, null as the single
    /// byte 0 and an empty list as the byte 1 followed by a four-byte count of 0, which is 5 bytes.
    /// </summary>
    internal class FfiConverterOptionalSequenceString: FfiConverterRustBuffer<List<string>?> {
        public override List<string>? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            // After a non-zero tag, the sequence converter reads the count and the strings, so an
            // empty list comes back as an empty list and not as null.
            return FfiConverterSequenceString.INSTANCE.Read(stream);
        }

        public override int AllocationSize(List<string>? value) {
            if (value == null) {
                return 1;
            } else {
                // For example, a list holding one string whose encoding is 8 bytes gives 1 + (4 +
                // 8) = 13 bytes.
                return 1 + FfiConverterSequenceString.INSTANCE.AllocationSize(value);
            }
        }

        public override void Write(List<string>? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                // The whole sequence, count first, follows the tag; the plain sequence converter
                // alone could not keep null apart from empty.
                FfiConverterSequenceString.INSTANCE.Write(value, stream);
            }
        }




        public static FfiConverterOptionalSequenceString INSTANCE = new FfiConverterOptionalSequenceString();
    }
    /// <summary>
    /// List of strings written as a four-byte count followed by each string in order, each string
    /// handled by FfiConverterString.
    /// </summary>
    internal class FfiConverterSequenceString: FfiConverterRustBuffer<List<string>> {
        public override List<string> Read(BigEndianStream stream) {
            // The count is read first and sets how many strings follow; a negative count makes the
            // List constructor throw ArgumentOutOfRangeException before any element is read.
            var length = stream.ReadInt();
            var result = new List<string>(length);
            // The element reader is bound to a delegate once, outside the loop, and reused for
            // every element.
            Func<BigEndianStream, string> readItem = FfiConverterString.INSTANCE.Read;
            // Elements come back in the order Write emitted them, and each call moves the stream
            // past one string.
            for (int i = 0; i < length; i++) {
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<string> value) {
            // The four count bytes are included in every case, including null and empty lists.
            const int sizeForLength = 4;
            // A null list is sized as the count alone, matching Write, which emits a count of 0
            // for it.
            if (value == null) {
                return sizeForLength;
            }
            Func<string, int> allocationSizeFn = FfiConverterString.INSTANCE.AllocationSize;
            // LINQ Sum over int is checked, so a total above int.MaxValue throws
            // OverflowException; for example, two strings sized 7 and 9 give 4 + 16 = 20 bytes.
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<string> value, BigEndianStream stream) {
            // Null is written as a zero count, so it reads back as an empty list; the optional
            // wrapper is needed to keep null.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // The count has to come before the elements, because Read relies on it to know how
            // many to read.
            stream.WriteInt(value.Count);
            Action<string, BigEndianStream> writerFn = FfiConverterString.INSTANCE.Write;
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        /// <summary>
        /// Shared instance, also used by FfiConverterOptionalSequenceString.
        /// </summary>
        public static FfiConverterSequenceString INSTANCE = new FfiConverterSequenceString();
    }
    /// <summary>
    /// List of Header values, using the same count-then-elements layout, with each element
    /// delegated to FfiConverterTypeHeader.
    /// </summary>
    internal class FfiConverterSequenceTypeHeader: FfiConverterRustBuffer<List<Header>> {
        public override List<Header> Read(BigEndianStream stream) {
            // A count of 0 yields an empty list and leaves the stream just past the four count
            // bytes.
            var length = stream.ReadInt();
            var result = new List<Header>(length);
            Func<BigEndianStream, Header> readItem = FfiConverterTypeHeader.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<Header> value) {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }
            Func<Header, int> allocationSizeFn = FfiConverterTypeHeader.INSTANCE.AllocationSize;
            // The total is the sum of each header's own size, so headers of different sizes are
            // counted one by one.
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<Header> value, BigEndianStream stream) {
            // A null list is written as an empty one, keeping Write in step with the 4 bytes
            // AllocationSize returns for null.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Count);
            Action<Header, BigEndianStream> writerFn = FfiConverterTypeHeader.INSTANCE.Write;
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterSequenceTypeHeader INSTANCE = new FfiConverterSequenceTypeHeader();
    }
    /// <summary>
    /// List of HwAppcastFeedEntry values, written as a four-byte count and then each entry in list
    /// order.
    /// </summary>
    internal class FfiConverterSequenceTypeHwAppcastFeedEntry: FfiConverterRustBuffer<List<HwAppcastFeedEntry>> {
        public override List<HwAppcastFeedEntry> Read(BigEndianStream stream) {
            var length = stream.ReadInt();
            var result = new List<HwAppcastFeedEntry>(length);
            Func<BigEndianStream, HwAppcastFeedEntry> readItem = FfiConverterTypeHwAppcastFeedEntry.INSTANCE.Read;
            // Each element read consumes exactly one entry's bytes, so the loop leaves the stream
            // after the last entry.
            for (int i = 0; i < length; i++) {
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<HwAppcastFeedEntry> value) {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }
            Func<HwAppcastFeedEntry, int> allocationSizeFn = FfiConverterTypeHwAppcastFeedEntry.INSTANCE.AllocationSize;
            // For an empty list, Sum is 0 and the result is just the 4 count bytes.
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<HwAppcastFeedEntry> value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // Value.Count is written first, which is the number of elements the loop below emits.
            stream.WriteInt(value.Count);
            Action<HwAppcastFeedEntry, BigEndianStream> writerFn = FfiConverterTypeHwAppcastFeedEntry.INSTANCE.Write;
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        public static FfiConverterSequenceTypeHwAppcastFeedEntry INSTANCE = new FfiConverterSequenceTypeHwAppcastFeedEntry();
    }
    /// <summary>
    /// List of HwAppcastRelease values, with the same layout as the other sequence converters.
    /// </summary>
    internal class FfiConverterSequenceTypeHwAppcastRelease: FfiConverterRustBuffer<List<HwAppcastRelease>> {
        public override List<HwAppcastRelease> Read(BigEndianStream stream) {
            var length = stream.ReadInt();
            var result = new List<HwAppcastRelease>(length);
            Func<BigEndianStream, HwAppcastRelease> readItem = FfiConverterTypeHwAppcastRelease.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // The list keeps the order found in the stream, which is the order the writer
                // used.
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<HwAppcastRelease> value) {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }
            Func<HwAppcastRelease, int> allocationSizeFn = FfiConverterTypeHwAppcastRelease.INSTANCE.AllocationSize;
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            // For three releases sized 10, 12 and 15, this gives 4 + 37 = 41 bytes.
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<HwAppcastRelease> value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Count);
            Action<HwAppcastRelease, BigEndianStream> writerFn = FfiConverterTypeHwAppcastRelease.INSTANCE.Write;
            // Elements are written in list order; Read rebuilds them in that same order.
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        public static FfiConverterSequenceTypeHwAppcastRelease INSTANCE = new FfiConverterSequenceTypeHwAppcastRelease();
    }
    /// <summary>
    /// List of HwBlock values: a four-byte count, then each block as encoded by
    /// FfiConverterTypeHwBlock.
    /// </summary>
    internal class FfiConverterSequenceTypeHwBlock: FfiConverterRustBuffer<List<HwBlock>> {
        public override List<HwBlock> Read(BigEndianStream stream) {
            var length = stream.ReadInt();
            // The capacity is preset from the count, so the list does not have to grow while
            // elements are added.
            var result = new List<HwBlock>(length);
            Func<BigEndianStream, HwBlock> readItem = FfiConverterTypeHwBlock.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<HwBlock> value) {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }
            Func<HwBlock, int> allocationSizeFn = FfiConverterTypeHwBlock.INSTANCE.AllocationSize;
            // Each block's size comes from the element converter, so the total follows any change
            // to its layout.
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<HwBlock> value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Count);
            Action<HwBlock, BigEndianStream> writerFn = FfiConverterTypeHwBlock.INSTANCE.Write;
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterSequenceTypeHwBlock INSTANCE = new FfiConverterSequenceTypeHwBlock();
    }
    /// <summary>
    /// List of HwLanguage values, encoded as a count followed by each element.
    /// </summary>
    internal class FfiConverterSequenceTypeHwLanguage: FfiConverterRustBuffer<List<HwLanguage>> {
        public override List<HwLanguage> Read(BigEndianStream stream) {
            var length = stream.ReadInt();
            var result = new List<HwLanguage>(length);
            Func<BigEndianStream, HwLanguage> readItem = FfiConverterTypeHwLanguage.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // Read performs exactly the number of element reads given by the count, no more
                // and no fewer.
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<HwLanguage> value) {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }
            Func<HwLanguage, int> allocationSizeFn = FfiConverterTypeHwLanguage.INSTANCE.AllocationSize;
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<HwLanguage> value, BigEndianStream stream) {
            if (value == null) {
                // Null takes the early return after the zero count, so no elements are written for
                // it.
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Count);
            Action<HwLanguage, BigEndianStream> writerFn = FfiConverterTypeHwLanguage.INSTANCE.Write;
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        public static FfiConverterSequenceTypeHwLanguage INSTANCE = new FfiConverterSequenceTypeHwLanguage();
    }
    /// <summary>
    /// List of HwLiveFrame values, with the same count-prefixed layout.
    /// </summary>
    internal class FfiConverterSequenceTypeHwLiveFrame: FfiConverterRustBuffer<List<HwLiveFrame>> {
        public override List<HwLiveFrame> Read(BigEndianStream stream) {
            var length = stream.ReadInt();
            var result = new List<HwLiveFrame>(length);
            Func<BigEndianStream, HwLiveFrame> readItem = FfiConverterTypeHwLiveFrame.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // Frames are read one after another from the shared stream position, so none can
                // be skipped.
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<HwLiveFrame> value) {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }
            Func<HwLiveFrame, int> allocationSizeFn = FfiConverterTypeHwLiveFrame.INSTANCE.AllocationSize;
            // The checked Sum throws rather than wrapping if the frame sizes add up beyond
            // int.MaxValue.
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<HwLiveFrame> value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // The count written here must equal the number of frames emitted below, because Read
            // trusts it.
            stream.WriteInt(value.Count);
            Action<HwLiveFrame, BigEndianStream> writerFn = FfiConverterTypeHwLiveFrame.INSTANCE.Write;
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        public static FfiConverterSequenceTypeHwLiveFrame INSTANCE = new FfiConverterSequenceTypeHwLiveFrame();
    }
    /// <summary>
    /// List of HwModeFlags values, the last sequence converter, with the same four-byte count
    /// followed by the elements.
    /// </summary>
    internal class FfiConverterSequenceTypeHwModeFlags: FfiConverterRustBuffer<List<HwModeFlags>> {
        public override List<HwModeFlags> Read(BigEndianStream stream) {
            var length = stream.ReadInt();
            var result = new List<HwModeFlags>(length);
            Func<BigEndianStream, HwModeFlags> readItem = FfiConverterTypeHwModeFlags.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // Each flags value is decoded by FfiConverterTypeHwModeFlags and added in stream
                // order.
                result.Add(readItem(stream));
            }
            return result;
        }

        public override int AllocationSize(List<HwModeFlags> value) {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }
            Func<HwModeFlags, int> allocationSizeFn = FfiConverterTypeHwModeFlags.INSTANCE.AllocationSize;
            var sizeForItems = value.Sum((item) => allocationSizeFn(item));
            // The result is 4 plus the element sizes; for example, two elements of 4 bytes each
            // give 12 bytes.
            return sizeForLength + sizeForItems;
        }

        public override void Write(List<HwModeFlags> value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Count);
            Action<HwModeFlags, BigEndianStream> writerFn = FfiConverterTypeHwModeFlags.INSTANCE.Write;
            // Each element goes through the shared element writer, in list order, after the count.
            value.ForEach((item) => {
                writerFn(item, stream);
            });
        }


        /// <summary>
        /// Shared instance of this stateless converter.
        /// </summary>
        public static FfiConverterSequenceTypeHwModeFlags INSTANCE = new FfiConverterSequenceTypeHwModeFlags();
    }
}
