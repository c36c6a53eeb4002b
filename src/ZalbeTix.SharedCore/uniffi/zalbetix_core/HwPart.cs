/*
 * Converts two types to and from the big-endian byte stream used across the Rust boundary.
 * HwProvider travels as one 4-byte integer holding the enum value plus one, and Read rejects any
 * integer that doesn't map back to a defined member. HwPart is serialized as a 4-byte tag (1
 * Field, 2 FileRef, 3 InlineFile) followed by that record's fields, encoded through the shared
 * string and byte-array converters. For each type, AllocationSize must agree with what Write
 * emits, and Read must consume fields in exactly the order Write produces them.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;

namespace uniffi.zalbetix_core {
class FfiConverterTypeHwProvider: FfiConverterRustBuffer<HwProvider> {
/// <summary>
/// Shared instance that callers use instead of constructing new converters.
/// </summary>
public static FfiConverterTypeHwProvider INSTANCE = new FfiConverterTypeHwProvider();

public override HwProvider Read(BigEndianStream stream) {
    // The wire value is one-based, so a received 1 becomes enum value 0 and a received 3 becomes
    // 2; a received 0 gives -1, which IsDefined rejects unless the enum defines it.
    var value = stream.ReadInt() - 1;
    if (!System.Enum.IsDefined(typeof(HwProvider), value)) {
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwProvider.Read()", value));
    }
    return (HwProvider)value;
}

public override int AllocationSize(HwProvider value) {
    // Always the size of the single integer that Write emits, whatever the value.
    return 4;
}

public override void Write(HwProvider value, BigEndianStream stream) {

    // Mirrors Read's offset, so enum value 0 goes out as 1.
    stream.WriteInt((int)value + 1);
}
}


/**
 * Parts that make up a multipart upload.
 */
internal record HwPart : System.IEquatable<HwPart> {
    /**
     * A regular form field.
     */
    public record Field(
        string name, 
        string value
    ) : HwPart {
    }
    /**
     * A reference to a file on disk.
     */
    public record FileRef(
        string field, 
        string path, 
        string mime, 
        string filename
    ) : HwPart {
    }
    /**
     * Raw bytes in memory.
     */
    public record InlineFile(
        string field, 
        string filename, 
        string mime, 
        byte[] data
    ) : HwPart {
    }
}

/// <summary>
/// Writes the variant tag first, so Read knows which record to build before it reads any fields.
/// </summary>
class FfiConverterTypeHwPart : FfiConverterRustBuffer<HwPart>{
    public static FfiConverterRustBuffer<HwPart> INSTANCE = new FfiConverterTypeHwPart();

    public override HwPart Read(BigEndianStream stream)
    {
        var index = stream.ReadInt();
        switch(index) {
            case 1:
                    // C# evaluates constructor arguments left to right, so each Read call takes
                    // the next field in the order Write emitted them.
                    return new HwPart.Field(FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream));
            case 2:
                    return new HwPart.FileRef(FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream));
            case 3:
                    // Field order differs from FileRef: filename comes before mime, then the byte
                    // array, so this case can't reuse FileRef's reading order.
                    return new HwPart.InlineFile(FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterByteArray.INSTANCE.Read(stream));
            default:
                // A tag outside 1 to 3 means the stream is out of step with this converter.
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPart.Read()", index));
        }
    }

    public override int AllocationSize(HwPart value)
    {
        switch(value) {
            case HwPart.Field(var name,var fieldValue):
                // 4 bytes for the tag, plus each field's encoded size.
                return 4
                + FfiConverterString.INSTANCE.AllocationSize(name)
                + FfiConverterString.INSTANCE.AllocationSize(fieldValue);
            case HwPart.FileRef(var field,var path,var mime,var filename):
                return 4
                + FfiConverterString.INSTANCE.AllocationSize(field)
                + FfiConverterString.INSTANCE.AllocationSize(path)
                + FfiConverterString.INSTANCE.AllocationSize(mime)
                + FfiConverterString.INSTANCE.AllocationSize(filename);
            case HwPart.InlineFile(var field,var filename,var mime,var data):
                return 4
                + FfiConverterString.INSTANCE.AllocationSize(field)
                + FfiConverterString.INSTANCE.AllocationSize(filename)
                + FfiConverterString.INSTANCE.AllocationSize(mime)
                + FfiConverterByteArray.INSTANCE.AllocationSize(data);
            default:
                // Reached for null, because positional patterns don't match null, or for an HwPart
                // that is none of the three records.
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPart.AllocationSize()", value));
        }
    }

    public override void Write(HwPart value, BigEndianStream stream)
    {
        switch(value) {
            case HwPart.Field(var name,var fieldValue):
                // These tags must stay in step with the cases in Read.
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(name, stream);
                FfiConverterString.INSTANCE.Write(fieldValue, stream);
                break;
            case HwPart.FileRef(var field,var path,var mime,var filename):
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(field, stream);
                FfiConverterString.INSTANCE.Write(path, stream);
                FfiConverterString.INSTANCE.Write(mime, stream);
                FfiConverterString.INSTANCE.Write(filename, stream);
                break;
            case HwPart.InlineFile(var field,var filename,var mime,var data):
                stream.WriteInt(3);
                FfiConverterString.INSTANCE.Write(field, stream);
                FfiConverterString.INSTANCE.Write(filename, stream);
                FfiConverterString.INSTANCE.Write(mime, stream);
                FfiConverterByteArray.INSTANCE.Write(data, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPart.Write()", value));
        }
    }
}
}
