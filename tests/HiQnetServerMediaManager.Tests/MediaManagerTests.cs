/*
 * Runs the media manager against a real socket server on a loopback port, with the test taking the
 * player's side of the server's media session. Each test sends a command as an argument list and
 * waits for the manager's reply lines. StartManager retries the manager's connection until the
 * server listens, then waits for a media playback session and attaches the Player to it. Media
 * files are 16-bit 8 kHz WAVs in a per-test temporary folder, and the manager's output WAV is read
 * back and compared sample by sample.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Foundation;
using Foundation.Interfaces;
using HiQnetLite;
using HiQnetServerMediaManager.Properties;
using Moq;
using NAudio.Wave;
using NUnit.Framework;
using Tests.Common;

namespace HiQnetServerMediaManager.Tests
{
	/// <summary>
	/// The media manager against the application's socket server (029) on a free loopback media port: the test is
	/// the player that the server's media session serves (SetSession/SendToClient/ParseFromServer); the manager's
	/// output (the stand-in sound card) is a WAV file in a temporary folder.
	/// </summary>
	[TestFixture]
	public class MediaManagerTests
	{
		private string _folder;
		private SocketServer _socketServer;
		private IMediaClientSession _session;
		private Player _player;
		private MediaManager _manager;

		/// <summary>The application's side: gets the manager's lines from the server's media session.</summary>
		private class Player : IMediaClientSession
		{
			/// <summary>
			/// Filled by ParseFromServer and drained by Reply with a timeout, so replies are taken
			/// in the order they arrived.
			/// </summary>
			public readonly BlockingCollection<string> Lines = new BlockingCollection<string>();

			public void SendToClient(List<string> parameters)
			{
			}

			public void ParseFromServer(List<string> parameters)
			{
				Lines.Add(string.Join(" ", parameters));
			}
		}

		[SetUp]
		public void StartManager()
		{
			_folder = Path.Combine(Path.GetTempPath(), "mediamanager-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(_folder);
			// The same free port goes into HiQnetLite.Preferences and the manager's Settings,
			// keeping the two equal.
			HiQnetLite.Preferences.MediaPort = LineClient.FreePort();
			Settings.Default["MediaPort"] = HiQnetLite.Preferences.MediaPort;
			Settings.Default["OutputFile"] = Path.Combine(_folder, "output.wav");
			_socketServer = new SocketServer(new Mock<IPreferences>().Object);
			_socketServer.Start();

			// The server starts listening on its own thread and takes a session within a second.
			_manager = null;
			// At most 31 attempts 100 ms apart; a SocketException on the last one is rethrown and
			// fails the setup.
			for (int tries = 0; _manager == null; tries++)
			{
				try
				{
					_manager = new MediaManager("5");
				}
				catch (SocketException)
				{
					if (tries == 30)
						throw;
					Thread.Sleep(100);
				}
			}
			// Waits up to 5 seconds; if no session turns up, _session stays null and the
			// SetSession call below fails.
			for (int tries = 0; (_session = _socketServer.GetMediaPlaybackSession()) == null && tries < 50; tries++)
				Thread.Sleep(100);
			_player = new Player();
			((IMediaPlaybackSession)_session).SetSession(_player);
		}

		[TearDown]
		public void StopManager()
		{
			_manager.Dispose();
			_socketServer.Stop();
			Directory.Delete(_folder, true);
		}

		private void Send(params string[] parameters)
		{
			_session.SendToClient(new List<string>(parameters));
		}

		private string Reply(int milliseconds = 3000)
		{
			string line;
			return _player.Lines.TryTake(out line, milliseconds) ? line : null;
		}

		/// <summary>Writes a 16-bit WAV at 8 kHz; sample(frame, channel) gives each value.</summary>
		private string WriteWave(int frames, int channels, Func<int, int, short> sample)
		{
			string path = Path.Combine(_folder, "media file.wav");
			// Interleaved frame by frame: with 2 channels, index 2*frame is channel 0 and
			// 2*frame+1 is channel 1.
			short[] samples = new short[frames * channels];
			for (int frame = 0; frame < frames; frame++)
				for (int channel = 0; channel < channels; channel++)
					samples[frame * channels + channel] = sample(frame, channel);
			using (WaveFileWriter writer = new WaveFileWriter(path, new WaveFormat(8000, 16, channels)))
				writer.WriteSamples(samples, 0, samples.Length);
			return path;
		}

		private float[][] ReadOutput()
		{
			using (WaveFileReader reader = new WaveFileReader(Settings.Default.OutputFile))
			{
				List<float[]> frames = new List<float[]>();
				float[] frame;
				while ((frame = reader.ReadNextSampleFrame()) != null)
					frames.Add(frame);
				return frames.ToArray();
			}
		}

		private static short Ramp(int frame, int channel)
		{
			// Rises 7 per frame from -16000, e.g. frame 800 gives -10400; from frame 6967 on the
			// result leaves the short range and the unchecked cast wraps it, still one fixed value
			// per frame.
			return (short)(frame * 7 - 16000);
		}

		[Test]
		public void PlayWritesTheFilesPartFromStartToStopToTheOutput()
		{
			string file = WriteWave(4000, 1, Ramp);

			// Start 0.1 s and stop 0.3 s at 8 kHz select frames 800 to 2399, which is why 1600
			// frames are expected, the first equal to Ramp(800).
			Send("play", file, "00:00:00.1", "00:00:00.3", "0", "1");

			Assert.AreEqual("5 stopped 1", Reply());
			float[][] output = ReadOutput();
			Assert.AreEqual(1600, output.Length);
			for (int i = 0; i < output.Length; i++)
				Assert.AreEqual(Ramp(800 + i, 0) / 32768f, output[i][0], 1e-6, "frame " + i);
		}

		[Test]
		public void StereoPlaysAMonoFileOnBothChannels()
		{
			string file = WriteWave(800, 1, Ramp);

			// Zero start and stop give the whole 800-frame file; with "true" in place of "0" and a
			// mono file, the output has two equal channels.
			Send("play", file, "00:00:00", "00:00:00", "true", "2");

			Assert.AreEqual("5 stopped 2", Reply());
			float[][] output = ReadOutput();
			Assert.AreEqual(800, output.Length);
			Assert.AreEqual(2, output[0].Length);
			Assert.AreEqual(Ramp(500, 0) / 32768f, output[500][0], 1e-6);
			Assert.AreEqual(Ramp(500, 0) / 32768f, output[500][1], 1e-6);
		}

		[Test]
		public void PauseHoldsTheOutputUntilResume()
		{
			string file = WriteWave(2400, 1, Ramp);
			Send("play", file, "00:00:00", "00:00:00", "0", "1");
			Send("pause");

			// The 2400 frames last 0.3 s, so a stopped reply inside this 800 ms wait would mean
			// the pause didn't hold playback.
			Assert.IsNull(Reply(800), "stopped while paused");
			Send("resume");

			Assert.AreEqual("5 stopped 1", Reply());
			Assert.AreEqual(2400, ReadOutput().Length);
		}

		[Test]
		public void EndStopsTheOutputBeforeTheFilesStop()
		{
			// 80000 frames last 10 seconds, far beyond the 1-second reply wait, so the stop can
			// only come from "end".
			string file = WriteWave(80000, 1, Ramp);
			Send("play", file, "00:00:00", "00:00:00", "0", "1");
			Thread.Sleep(300);

			Send("end");

			Assert.AreEqual("5 stopped 1", Reply(1000));
			float[][] output = ReadOutput();
			Assert.That(output.Length, Is.GreaterThan(0).And.LessThan(80000));
			// The last frame written matches the input at the same index, so the output is an
			// unbroken prefix of the file.
			Assert.AreEqual(Ramp(output.Length - 1, 0) / 32768f, output[output.Length - 1][0], 1e-6);
		}

		[Test]
		public void AnotherPlayEndsTheOneBefore()
		{
			string file = WriteWave(80000, 1, Ramp);
			Send("play", file, "00:00:00", "00:00:00", "0", "1");
			Thread.Sleep(200);

			Send("play", file, "00:00:00", "00:00:00.1", "0", "2");

			Assert.AreEqual("5 stopped 1", Reply(1000));
			Assert.AreEqual("5 stopped 2", Reply());
			Assert.AreEqual(800, ReadOutput().Length);
		}

		[Test]
		public void MetersAnswerEachChannelsPeakWhileSubscribed()
		{
			// Left swings between +-0.5, right between +-0.25.
			string file = WriteWave(40000, 2, (frame, channel) => (short)((frame % 2 == 0 ? 1 : -1) * (channel == 0 ? 16384 : 8192)));
			Send("play", file, "00:00:00", "00:00:00", "0", "3");
			Send("meters", "on");
			Thread.Sleep(400);

			Send("meters");
			// 16384/32768 = 0.5 and 8192/32768 = 0.25, the two channels' peaks.
			Assert.AreEqual("5 meters 3 0.5 0.25", Reply());

			Send("meters", "off");
			Send("meters");
			Assert.AreEqual("5 meters 3 0 0", Reply());
		}

		[Test]
		public void AFailedCommandIsAnsweredAndTheSessionGoesOn()
		{
			Send("play", Path.Combine(_folder, "missing.wav"), "00:00:00", "00:00:00", "0", "1");
			StringAssert.StartsWith("5 error ", Reply());

			Send("rewind");
			// An unknown verb is answered too, and the manager keeps running after both errors.
			StringAssert.EndsWith("Unknown command", Reply());
			Assert.IsFalse(_manager.IsExit);
		}

		[Test]
		public void TheManagerExitsWhenTheServerStops()
		{
			Assert.IsFalse(_manager.IsExit);

			_socketServer.Stop();

			Assert.That(() => _manager.IsExit, Is.True.After(3000, 50));
		}
	}
}
