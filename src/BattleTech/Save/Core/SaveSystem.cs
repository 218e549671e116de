/*
 * Queues cloud save-file reads and writes and runs them one per main-thread tick. SaveBytes and
 * LoadBytes only enqueue. MainThreadTick runs one queued request between busy and available
 * messages. Run opens the file, starts the IO, then publishes the done message followed by
 * request-complete.
 */
using System;
using System.Collections.Generic;

namespace BattleTech.Save.Core
{
	/// <summary>
	/// Save files in the platform's cloud storage, through its file operations and async files.
	/// Byte requests wait in a queue; each main-thread tick runs one, between SaveManagerBusy and
	/// SaveManagerAvailable, and tells its result.
	/// </summary>
	public class SaveSystem
	{
		private readonly MessageCenter messageCenter;
		private readonly FileOperations fileOperations;
		private readonly Queue<Action> requests = new Queue<Action>();

		public SaveSystem(MessageCenter messageCenter)
		{
			this.messageCenter = messageCenter;
			this.fileOperations = new GOGFileOperations();
		}

		public void SaveBytes(string fileID, byte[] bytes)
		{
			this.requests.Enqueue(() => this.Run(fileID, MessageCenterMessageType.SaveManagerBytesSaved, file => (file.BeginWrite(bytes), bytes)));
		}

		public void LoadBytes(string fileID)
		{
			this.requests.Enqueue(() => this.Run(fileID, MessageCenterMessageType.SaveManagerBytesLoaded, file =>
			{
				// The buffer is sized from the file's reported size before the read begins.
				byte[] bytes = new byte[file.GetFileSize()];
				return (file.BeginRead(bytes, 0, bytes.Length), bytes);
			}));
		}

		public void MainThreadTick()
		{
			// With nothing queued, no busy or available message is sent.
			if (this.requests.Count == 0)
			{
				return;
			}
			this.Publish(MessageCenterMessageType.SaveManagerBusy, null, SaveManagerResult.OK, null);
			// Only one request runs per tick, so three queued saves take three ticks.
			this.requests.Dequeue()();
			this.Publish(MessageCenterMessageType.SaveManagerAvailable, null, SaveManagerResult.OK, null);
		}

		public void CloudDeleteFile(string fileID)
		{
			// Runs at once rather than through the queue, so it can act before pending saves.
			this.fileOperations.DeleteFile(fileID);
		}

		private void Run(string fileID, MessageCenterMessageType done, Func<AsyncFile, (SaveManagerResult, byte[])> io)
		{
			SaveManagerResult result;
			byte[] bytes;
			using (AsyncFile file = new GOGAsyncFile(fileID))
			{
				// This callback only logs errors; the published result comes from what io returns.
				file.SetIOCompleteCallback((r, error) =>
				{
					if (error != null)
					{
						ZENVORIA.Logging.Logger.GetLogger(ZENVORIA.Logging.LoggerNames.SAVE_CORE_SAVESYSTEM).LogError(error);
					}
				});
				(result, bytes) = io(file);
			}
			// Bytes are sent only on OK; an error result publishes null bytes.
			this.Publish(done, fileID, result, result == SaveManagerResult.OK ? bytes : null);
			this.Publish(MessageCenterMessageType.SaveManagerRequestComplete, fileID, result, null);
		}

		private void Publish(MessageCenterMessageType type, string fileID, SaveManagerResult result, byte[] bytes)
		{
			// With no message center, requests still run but nothing is published.
			this.messageCenter?.PublishMessage(new SaveManagerRequestMessage(type, fileID, result, bytes));
		}
	}
}
