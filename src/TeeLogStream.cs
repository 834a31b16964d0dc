/*
 * Wraps a stream so that each read and write also appends a record to a log file. The record is a
 * header line with the direction ("<<<" read, ">>>" write), the local time to the millisecond and
 * the full byte count, followed by at most the configured number of raw bytes. Reads are logged
 * after the inner stream returns, so only bytes actually read appear; writes are logged before
 * being passed on. The stream cannot seek, and disposing it closes the log and, unless leaveOpen,
 * the inner stream.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace DentalShareCommunication {

    /// <summary>
    /// Stream that passes all reads and writes to the wrapped stream and copies them to a log file:
    /// up to <c>maxLogRead</c> bytes of each read and <c>maxLogWrite</c> bytes of each write.
    /// </summary>
    public class TeeLogStream : Stream {

        private readonly Stream _inner;
        private readonly FileStream _log;
        private readonly bool _leaveOpen;
        private readonly int _maxLogRead, _maxLogWrite;

        public TeeLogStream(Stream inner, string logFile, bool leaveOpen, int maxLogRead, int maxLogWrite) {
            _inner = inner;
            // Append mode creates the file if missing and adds after existing content;
            // FileShare.ReadWrite lets other writers open the same file meanwhile.
            _log = new FileStream(logFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            _leaveOpen = leaveOpen;
            _maxLogRead = maxLogRead;
            _maxLogWrite = maxLogWrite;
        }

        private void Log(string direction, ReadOnlySpan<byte> data, int max) {
            // The lock keeps one record's header and data together when this instance is read and
            // written from different threads.
            lock (_log) {
                var header = Encoding.ASCII.GetBytes($"\n{direction} {DateTime.Now:HH:mm:ss.fff} {data.Length} bytes\n");
                _log.Write(header);
                // The data is capped at max while the header states the full length; for example,
                // a 4096-byte read with maxLogRead 1024 logs "4096 bytes" and then 1024 bytes, and
                // max 0 logs only the header.
                _log.Write(data.Slice(0, Math.Min(max, data.Length)));
                _log.Flush();
            }
        }

        public override int Read(byte[] buffer, int offset, int count) {
            int n = _inner.Read(buffer, offset, count);
            // At end of stream n is 0, and a header reporting 0 bytes is still written.
            Log("<<<", buffer.AsSpan(offset, n), _maxLogRead);
            return n;
        }

        public override async ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default) {
            int n = await _inner.ReadAsync(buffer, cancellationToken).ConfigureAwait(false);
            Log("<<<", buffer.Span.Slice(0, n), _maxLogRead);
            return n;
        }

        public override Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken) {
            // The array overload goes through the Memory overload so both log identically; the
            // same holds for WriteAsync below.
            return ReadAsync(buffer.AsMemory(offset, count), cancellationToken).AsTask();
        }

        public override void Write(byte[] buffer, int offset, int count) {
            Log(">>>", buffer.AsSpan(offset, count), _maxLogWrite);
            _inner.Write(buffer, offset, count);
        }

        public override ValueTask WriteAsync(ReadOnlyMemory<byte> buffer, CancellationToken cancellationToken = default) {
            Log(">>>", buffer.Span, _maxLogWrite);
            return _inner.WriteAsync(buffer, cancellationToken);
        }

        public override Task WriteAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken) {
            return WriteAsync(buffer.AsMemory(offset, count), cancellationToken).AsTask();
        }

        public override void Flush() => _inner.Flush();
        public override Task FlushAsync(CancellationToken cancellationToken) => _inner.FlushAsync(cancellationToken);

        public override bool CanRead => _inner.CanRead;
        public override bool CanSeek => false;
        public override bool CanWrite => _inner.CanWrite;
        public override long Length => throw new NotSupportedException();
        public override long Position {
            get => throw new NotSupportedException();
            set => throw new NotSupportedException();
        }
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();

        protected override void Dispose(bool disposing) {
            if (disposing) {
                _log.Dispose();
                if (!_leaveOpen)
                    _inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
