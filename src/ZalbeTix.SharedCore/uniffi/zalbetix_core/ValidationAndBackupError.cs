/*
 * Defines a validation result record, a two-case poll result and a three-case backup error, and
 * converts these and a validation request to and from a big-endian byte stream. Each converter has
 * a shared static INSTANCE and delegates each field to the converter for that field's type. Read,
 * AllocationSize and Write must visit fields in the same order, and AllocationSize must count
 * exactly the bytes Write emits, since it sizes the buffer first. Variant cases are written as a
 * 32-bit tag counting from 1, and any tag or value no case handles raises InternalException.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace uniffi.zalbetix_core;
internal class FfiConverterTypeValidateRequest: FfiConverterRustBuffer<ValidateRequest> {
    public static FfiConverterTypeValidateRequest INSTANCE = new FfiConverterTypeValidateRequest();

    /// <summary>
    /// C# evaluates constructor arguments left to right, so the stream is consumed as url,
    /// contentType, then body, which is the order Write uses; swapping two arguments here would
    /// misread any request.
    /// </summary>
    public override ValidateRequest Read(BigEndianStream stream) {
        return new ValidateRequest(FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterByteArray.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The total is the sum of the three field sizes, with no extra tag or header, because the
    /// record is written as its fields back to back.
    /// </summary>
    public override int AllocationSize(ValidateRequest value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.url) +
            FfiConverterString.INSTANCE.AllocationSize(value.contentType) +
            FfiConverterByteArray.INSTANCE.AllocationSize(value.body);
    }

    /// <summary>
    /// Writes url, contentType and body in the order Read expects. Changing this order means
    /// changing Read and AllocationSize the same way.
    /// </summary>
    public override void Write(ValidateRequest value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.url, stream);
        FfiConverterString.INSTANCE.Write(value.contentType, stream);
        FfiConverterByteArray.INSTANCE.Write(value.body, stream);
    }
}
/// <summary>
/// A record with explicit backing fields and init accessors. Equality, hashing, printing, copying
/// and deconstruction are written out by hand, so a new field must be added to every one of them.
/// </summary>
internal record ValidationOutcome : IEquatable<ValidationOutcome> {
    private readonly bool _isValid;
    private readonly HwLicenseStatus _status;
    private readonly string? _customerId;
    private readonly string? _customerEmail;
    private readonly string? _expiresAt;
    private readonly string? _errorMessage;
    public ValidationOutcome(bool isValid, HwLicenseStatus status, string? customerId, string? customerEmail, string? expiresAt, string? errorMessage) {
        this.isValid = isValid;
        this.status = status;
        this.customerId = customerId;
        this.customerEmail = customerEmail;
        this.expiresAt = expiresAt;
        this.errorMessage = errorMessage;
    }
    public bool isValid {
        get => _isValid;
        init => _isValid = value;
    }
    public HwLicenseStatus status {
        get => _status;
        init => _status = value;
    }
    public string? customerId {
        get => _customerId;
        init => _customerId = value;
    }
    public string? customerEmail {
        get => _customerEmail;
        init => _customerEmail = value;
    }
    public string? expiresAt {
        get => _expiresAt;
        init => _expiresAt = value;
    }
    public string? errorMessage {
        get => _errorMessage;
        init => _errorMessage = value;
    }
    /// <summary>
    /// Produces text such as "ValidationOutcome { isValid = True, status = ..., customerId = , ...
    /// }". A null string appends nothing, so a missing value shows as empty text after "=".
    /// </summary>
    public override string ToString() {
        var sb = new StringBuilder();
        sb.Append("ValidationOutcome");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }
    protected virtual bool PrintMembers(StringBuilder builder) {
        // Throws InsufficientExecutionStackException instead of overflowing the stack if printing
        // recurses too deeply.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("isValid = ");
        builder.Append(isValid);
        builder.Append(", status = ");
        builder.Append(status);
        builder.Append(", customerId = ");
        builder.Append(customerId);
        builder.Append(", customerEmail = ");
        builder.Append(customerEmail);
        builder.Append(", expiresAt = ");
        builder.Append(expiresAt);
        builder.Append(", errorMessage = ");
        builder.Append(errorMessage);
        return true;
    }
    public override int GetHashCode() {
        // Starts from the hash of EqualityContract, then for each field in declaration order
        // multiplies by -1521134295 and adds that field's hash. It covers the same fields as
        // Equals, so equal outcomes always hash alike.
        return ((((((EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(isValid)) * -1521134295 + EqualityComparer<HwLicenseStatus>.Default.GetHashCode(status)) * -1521134295 + EqualityComparer<string?>.Default.GetHashCode(customerId)) * -1521134295 + EqualityComparer<string?>.Default.GetHashCode(customerEmail)) * -1521134295 + EqualityComparer<string?>.Default.GetHashCode(expiresAt)) * -1521134295 + EqualityComparer<string?>.Default.GetHashCode(errorMessage));
    }

    public virtual bool Equals(ValidationOutcome? other) {
        // Comparing EqualityContract first means an instance of a derived record type never equals
        // a base instance, even when all six fields match. Two null strings count as equal.
        return ReferenceEquals(this, other) || other is not null && EqualityContract == other.EqualityContract && EqualityComparer<bool>.Default.Equals(isValid, other.isValid) && EqualityComparer<HwLicenseStatus>.Default.Equals(status, other.status) && EqualityComparer<string?>.Default.Equals(customerId, other.customerId) && EqualityComparer<string?>.Default.Equals(customerEmail, other.customerEmail) && EqualityComparer<string?>.Default.Equals(expiresAt, other.expiresAt) && EqualityComparer<string?>.Default.Equals(errorMessage, other.errorMessage);
    }
    /// <summary>
    /// Copy constructor used by with-expressions; it copies all six fields before the
    /// with-expression's init assignments are applied.
    /// </summary>
    protected ValidationOutcome(ValidationOutcome original) {
        isValid = original.isValid;
        status = original.status;
        customerId = original.customerId;
        customerEmail = original.customerEmail;
        expiresAt = original.expiresAt;
        errorMessage = original.errorMessage;
    }

    /// <summary>
    /// The out parameters follow the constructor's order, so positional patterns and deconstruction
    /// read fields in the order they are built.
    /// </summary>
    public void Deconstruct(out bool isValid, out HwLicenseStatus status, out string? customerId, out string? customerEmail, out string? expiresAt, out string? errorMessage) {
        isValid = this.isValid;
        status = this.status;
        customerId = this.customerId;
        customerEmail = this.customerEmail;
        expiresAt = this.expiresAt;
        errorMessage = this.errorMessage;
    }
}
internal class FfiConverterTypeValidationOutcome: FfiConverterRustBuffer<ValidationOutcome> {
    public static FfiConverterTypeValidationOutcome INSTANCE = new FfiConverterTypeValidationOutcome();

    public override ValidationOutcome Read(BigEndianStream stream) {
        // The wire order is a boolean, a license status, then customerId, customerEmail, expiresAt
        // and errorMessage as optional strings. The optional converter handles null, so absent
        // values round-trip as null.
        return new ValidationOutcome(FfiConverterBoolean.INSTANCE.Read(stream), FfiConverterTypeHwLicenseStatus.INSTANCE.Read(stream), FfiConverterOptionalString.INSTANCE.Read(stream), FfiConverterOptionalString.INSTANCE.Read(stream), FfiConverterOptionalString.INSTANCE.Read(stream), FfiConverterOptionalString.INSTANCE.Read(stream));
    }

    /// <summary>
    /// Each optional string is sized by the optional converter, so a null field still counts
    /// whatever that converter writes for absence.
    /// </summary>
    public override int AllocationSize(ValidationOutcome value) {
        return
            FfiConverterBoolean.INSTANCE.AllocationSize(value.isValid) +
            FfiConverterTypeHwLicenseStatus.INSTANCE.AllocationSize(value.status) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.customerId) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.customerEmail) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.expiresAt) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.errorMessage);
    }

    /// <summary>
    /// Writes fields in the same order Read takes them back, so a written outcome reads back field
    /// for field.
    /// </summary>
    public override void Write(ValidationOutcome value, BigEndianStream stream) {
        FfiConverterBoolean.INSTANCE.Write(value.isValid, stream);
        FfiConverterTypeHwLicenseStatus.INSTANCE.Write(value.status, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.customerId, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.customerEmail, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.expiresAt, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.errorMessage, stream);
    }
}
/// <summary>
/// Either Pending, with no data, or Done, carrying a transcript. The converter below maps these
/// cases to tags 1 and 2.
/// </summary>
internal record AssemblyaiPollOutcome {
    public record Pending : AssemblyaiPollOutcome
    { }

    public record Done(HwTranscript transcript) : AssemblyaiPollOutcome
    {
        /// <summary>
        /// Redeclares the primary-constructor parameter as an init property, so with-expressions
        /// can replace the transcript.
        /// </summary>
        public HwTranscript transcript { get; init; } = transcript;
    }

}

internal class FfiConverterTypeAssemblyaiPollOutcome : FfiConverterRustBuffer<AssemblyaiPollOutcome> {
    public static FfiConverterRustBuffer<AssemblyaiPollOutcome> INSTANCE = new FfiConverterTypeAssemblyaiPollOutcome();

    /// <summary>
    /// Tag 1 yields Pending and reads nothing more. Tag 2 yields Done and then reads a transcript
    /// from the bytes that follow. Any other tag throws.
    /// </summary>
    public override AssemblyaiPollOutcome Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new AssemblyaiPollOutcome.Pending();
            case 2:
                return new AssemblyaiPollOutcome.Done(FfiConverterTypeHwTranscript.INSTANCE.Read(stream));
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeAssemblyaiPollOutcome.Read()", value));
        }
    }

    /// <summary>
    /// Pending costs only its 4-byte tag. Done costs 4 plus the transcript's size, so a transcript
    /// of n bytes gives 4 + n.
    /// </summary>
    public override int AllocationSize(AssemblyaiPollOutcome value) {
        switch (value) {
            case AssemblyaiPollOutcome.Pending:
                return 4;
            case AssemblyaiPollOutcome.Done variant_value:
                return 4 + FfiConverterTypeHwTranscript.INSTANCE.AllocationSize(variant_value.transcript);
            // Reached for null, since type patterns never match null, and for a plain
            // AssemblyaiPollOutcome that is neither case.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeAssemblyaiPollOutcome.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Tags written here must stay equal to the ones Read checks, or a value will not round-trip.
    /// </summary>
    public override void Write(AssemblyaiPollOutcome value, BigEndianStream stream) {
        switch (value) {
            case AssemblyaiPollOutcome.Pending:
                stream.WriteInt(1);
                break;
            case AssemblyaiPollOutcome.Done variant_value:
                stream.WriteInt(2);
                FfiConverterTypeHwTranscript.INSTANCE.Write(variant_value.transcript, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeAssemblyaiPollOutcome.Write()", value));
        }
    }
}
/// <summary>
/// The constructors are private, so only the nested variant classes can derive directly from this
/// exception.
/// </summary>
internal class BackupException: UniffiException {
    private BackupException() {
    }

    private BackupException(string message): base(message) {
    }

    // Each variant is a nested class
    // Flat enums carries a string error message, so no special implementation is necessary.
    public class Parse : BackupException {
        public string message;
        public Parse(string message): base("@message=" +
 message) {
            this.message = message;
        }
    }
    public class Serialize : BackupException {
        public string message;
        public Serialize(string message): base("@message=" +
 message) {
            this.message = message;
        }
    }
    public class Invalid : BackupException {
        public string message;
        public Invalid(string message): base("@message=" +
 message) {
            this.message = message;
        }
    }
}



/// <summary>
/// Maps wire tags 1, 2 and 3 to the Parse, Serialize and Invalid variants. It also implements
/// CallStatusErrorHandler for BackupException.
/// </summary>
internal class FfiConverterTypeBackupError : FfiConverterRustBuffer<BackupException>, CallStatusErrorHandler<BackupException> {
    public static FfiConverterTypeBackupError INSTANCE = new FfiConverterTypeBackupError();

    /// <summary>
    /// Reads the tag, then the single message string that every variant carries. An unknown tag
    /// throws InternalException instead of returning a default error.
    /// </summary>
    public override BackupException Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new BackupException.Parse(FfiConverterString.INSTANCE.Read(stream));
            case 2:
                return new BackupException.Serialize(FfiConverterString.INSTANCE.Read(stream));
            case 3:
                return new BackupException.Invalid(FfiConverterString.INSTANCE.Read(stream));
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeBackupError.Read()", value));
        }
    }

    /// <summary>
    /// Every variant has the same layout, a 4-byte tag plus one string, so for a message of n
    /// encoded bytes the size is 4 + n.
    /// </summary>
    public override int AllocationSize(BackupException value) {
        switch (value) {
            case BackupException.Parse variant_value:
                // Add extra bytes for a 32-bit integer
                return 4 + FfiConverterString.INSTANCE.AllocationSize(variant_value.message);
            case BackupException.Serialize variant_value:
                // Add extra bytes for a 32-bit integer
                return 4 + FfiConverterString.INSTANCE.AllocationSize(variant_value.message);
            case BackupException.Invalid variant_value:
                // Add extra bytes for a 32-bit integer
                return 4 + FfiConverterString.INSTANCE.AllocationSize(variant_value.message);
            // Reached when value is null, because no type pattern matches null.
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeBackupError.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Writes the tag, then the raw message field. This mirrors Read, so an error written here
    /// reads back as the same variant with the same message.
    /// </summary>
    public override void Write(BackupException value, BigEndianStream stream) {
        switch (value) {
            case BackupException.Parse variant_value:
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.message, stream);
                break;
            case BackupException.Serialize variant_value:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.message, stream);
                break;
            case BackupException.Invalid variant_value:
                stream.WriteInt(3);
                FfiConverterString.INSTANCE.Write(variant_value.message, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeBackupError.Write()", value));
        }
    }
}
