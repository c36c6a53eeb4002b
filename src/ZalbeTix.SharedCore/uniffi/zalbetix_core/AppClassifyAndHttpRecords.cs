/*
 * Defines data records that cross a foreign function boundary, each paired with a converter that
 * turns it into bytes on a big-endian stream and back again. Every converter's Read,
 * AllocationSize and Write go through the record's fields in one fixed order. Each field is handed
 * to the shared converter for its type, such as string, optional string, boolean, a sequence, or
 * another record or enum. AllocationSize adds up the field sizes so a buffer can be sized before
 * Write fills it. Read must take the fields back in that same order, or every later field is
 * misread.
 */
namespace uniffi.zalbetix_core;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

/// <summary>
/// host is the only field that may be null, and it goes through the optional-string converter.
/// Record equality compares focusedPieces by list reference, so two requests holding separate but
/// equal lists are not equal.
/// </summary>
internal record AppClassifyRequest(
    string bundleId,
    string processName,
    string appName,
    string? host,
    string hostConfidence,
    string title,
    List<string> focusedPieces
) : IEquatable<AppClassifyRequest> {
}
internal class FfiConverterTypeAppClassifyRequest: FfiConverterRustBuffer<AppClassifyRequest> {
    /// <summary>
    /// The converter keeps no per-call state, so this one static instance serves every read and
    /// write of the record.
    /// </summary>
    public static FfiConverterTypeAppClassifyRequest INSTANCE = new FfiConverterTypeAppClassifyRequest();
    
    override public AppClassifyRequest Read(BigEndianStream stream) {
        // C# evaluates constructor arguments left to right, so each Read takes the next field off
        // the stream in the order the parameters are declared.
        return new AppClassifyRequest(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceString.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The record's size is only the sum of its seven field sizes. Nothing is added for the record
    /// itself, so the buffer size depends on field content alone.
    /// </summary>
    override public int AllocationSize(AppClassifyRequest value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.bundleId) +
            FfiConverterString.INSTANCE.AllocationSize(value.processName) +
            FfiConverterString.INSTANCE.AllocationSize(value.appName) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.host) +
            FfiConverterString.INSTANCE.AllocationSize(value.hostConfidence) +
            FfiConverterString.INSTANCE.AllocationSize(value.title) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.focusedPieces);
    }
    
    /// <summary>
    /// The order is bundleId, processName, appName, host, hostConfidence, title, then
    /// focusedPieces, matching Read's arguments one for one.
    /// </summary>
    override public void Write(AppClassifyRequest value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.bundleId, stream);
            FfiConverterString.INSTANCE.Write(value.processName, stream);
            FfiConverterString.INSTANCE.Write(value.appName, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.host, stream);
            FfiConverterString.INSTANCE.Write(value.hostConfidence, stream);
            FfiConverterString.INSTANCE.Write(value.title, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.focusedPieces, stream);
    }
}




/// <summary>
/// failure is not nullable and has its own converter, so a value is written even when accepted is
/// true.
/// </summary>
internal record CompletionEvaluation(
    bool accepted,
    string text,
    CompletionFailure failure
) : IEquatable<CompletionEvaluation> {
}
internal class FfiConverterTypeCompletionEvaluation: FfiConverterRustBuffer<CompletionEvaluation> {
    public static FfiConverterTypeCompletionEvaluation INSTANCE = new FfiConverterTypeCompletionEvaluation();
    
    /// <summary>
    /// The boolean comes first, then text, then the failure value, which is the same order that
    /// Write uses.
    /// </summary>
    override public CompletionEvaluation Read(BigEndianStream stream) {
        return new CompletionEvaluation(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterTypeCompletionFailure.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The boolean, string and failure sizes are added together, so any change to the failure
    /// converter's encoding changes this total.
    /// </summary>
    override public int AllocationSize(CompletionEvaluation value) {
        return 
            FfiConverterBoolean.INSTANCE.AllocationSize(value.accepted) +
            FfiConverterString.INSTANCE.AllocationSize(value.text) +
            FfiConverterTypeCompletionFailure.INSTANCE.AllocationSize(value.failure);
    }
    
    override public void Write(CompletionEvaluation value, BigEndianStream stream) {
            FfiConverterBoolean.INSTANCE.Write(value.accepted, stream);
            FfiConverterString.INSTANCE.Write(value.text, stream);
            FfiConverterTypeCompletionFailure.INSTANCE.Write(value.failure, stream);
    }
}




/// <summary>
/// All four fields may be null, and each is written through the optional-string converter so that
/// an absent value comes back as null.
/// </summary>
internal record GeminiFile(
    string? name,
    string? uri,
    string? mimeType,
    string? state
) : IEquatable<GeminiFile> {
}
internal class FfiConverterTypeGeminiFile: FfiConverterRustBuffer<GeminiFile> {
    public static FfiConverterTypeGeminiFile INSTANCE = new FfiConverterTypeGeminiFile();
    
    /// <summary>
    /// The four optional strings are read in the order name, uri, mimeType, state.
    /// </summary>
    override public GeminiFile Read(BigEndianStream stream) {
        return new GeminiFile(
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream));
    }

    override public int AllocationSize(GeminiFile value) {
        return 
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.name) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.uri) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.mimeType) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.state);
    }
    
    override public void Write(GeminiFile value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.name, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.uri, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.mimeType, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.state, stream);
    }
}




// An HTTP header.
internal record Header(
    string name,
    string value
) : IEquatable<Header> {
}

/// <summary>
/// name and value are plain strings, so neither may be null when written.
/// </summary>
internal class FfiConverterTypeHeader: FfiConverterRustBuffer<Header> {
    public static FfiConverterTypeHeader INSTANCE = new FfiConverterTypeHeader();
    
    override public Header Read(BigEndianStream stream) {
        return new Header(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream));
    }

    override public int AllocationSize(Header value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.name) +
            FfiConverterString.INSTANCE.AllocationSize(value.value);
    }
    
    override public void Write(Header value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.name, stream);
            FfiConverterString.INSTANCE.Write(value.value, stream);
    }
}



// A simple HTTP request.
internal record HttpRequest(
    HttpMethod method,
    string url,
    List<Header> headers,
    Body body
) : IEquatable<HttpRequest> {
}

internal class FfiConverterTypeHttpRequest: FfiConverterRustBuffer<HttpRequest> {
    public static FfiConverterTypeHttpRequest INSTANCE = new FfiConverterTypeHttpRequest();
    
    /// <summary>
    /// headers are read by the sequence converter, which decodes each element as a Header. body is
    /// decoded last by its own converter.
    /// </summary>
    override public HttpRequest Read(BigEndianStream stream) {
        return new HttpRequest(
            FfiConverterTypeHttpMethod.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeHeader.INSTANCE.Read(stream),
            FfiConverterTypeBody.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The total depends on the number and length of the headers and on the body's encoded size, so
    /// it grows with the request.
    /// </summary>
    override public int AllocationSize(HttpRequest value) {
        return 
            FfiConverterTypeHttpMethod.INSTANCE.AllocationSize(value.method) +
            FfiConverterString.INSTANCE.AllocationSize(value.url) +
            FfiConverterSequenceTypeHeader.INSTANCE.AllocationSize(value.headers) +
            FfiConverterTypeBody.INSTANCE.AllocationSize(value.body);
    }
    
    override public void Write(HttpRequest value, BigEndianStream stream) {
            FfiConverterTypeHttpMethod.INSTANCE.Write(value.method, stream);
            FfiConverterString.INSTANCE.Write(value.url, stream);
            FfiConverterSequenceTypeHeader.INSTANCE.Write(value.headers, stream);
            // The body is written last. Any field added after it must also be read after the body
            // in Read.
            FfiConverterTypeBody.INSTANCE.Write(value.body, stream);
    }
}



// A simple HTTP response.
internal record HttpResponse(
    ushort status,
    List<Header> headers,
    byte[] body
) : IEquatable<HttpResponse> {
}
