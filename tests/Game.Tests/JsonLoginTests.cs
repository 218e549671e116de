/*
 * Checks the JSON writer, the login hashing helpers and the profile messages by their observable
 * output. The JSON tests compare exact strings. The crypto tests check round trips and recompute
 * the expected hashes independently with the platform SHA-256. The message test publishes through
 * a MessageCenter, then sends the received messages through ToJSON and FromJSON into fresh
 * instances.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using BattleTech.Save;
using BattleTech.Save.Profiles;
using Xunit;
using ZENVORIA.Json;

public class JsonLoginTests
{
	[Fact]
	public void JsonWriterWritesValuesCompactAndIndented()
	{
		object[] values =
		{
			1, 2.5, "a\"bé", true, null, new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc), new byte[] { 1, 2, 3 }, DayOfWeek.Monday,
			new Dictionary<string, object> { { "k", 1 }, { "n", null } }
		};
		Assert.Equal("[1,2.5,\"a\\\"b\\u00e9\",true,null,\"2020-01-02T03:04:05Z\",\"AQID\",\"Monday\",{\"k\":1}]", JsonWriter.ToJson(values, true));
		// Without the flag the output is indented, so it must contain a newline.
		string indented = JsonWriter.ToJson(new[] { 1, 2 });
		Assert.Contains("\n", indented);
		// Removing all whitespace from the indented form must give exactly the compact form.
		Assert.Equal("[1,2]", indented.Replace("\n", string.Empty).Replace("\r", string.Empty).Replace("\t", string.Empty).Replace(" ", string.Empty));
		// A decimal is rejected rather than written as a number.
		Assert.Throws<NotSupportedException>(() => JsonWriter.ToJson(1.5m, true));
	}

	[Fact]
	public void JsonWriterStreamsNestedObjectsAndArrays()
	{
		StringWriter text = new StringWriter();
		JsonWriter writer = new JsonWriter(text, true);
		// By default a field whose value is null is left out, so "skipped" is absent from the
		// expected text.
		writer.WriteObjectStart().WriteObjectField("a", 1).WriteObjectField("skipped", null).WriteObjectFieldName("list").WriteArrayStart()
			.WriteValue("x").WriteObjectStart().WriteObjectField("b", false).WriteObjectEnd().WriteArrayEnd().WriteObjectEnd();
		writer.Dispose();
		Assert.Equal("{\"a\":1,\"list\":[\"x\",{\"b\":false}]}", text.ToString());
		// This writer has no TextWriter of its own; ToString returns what it built.
		// FormatWithNullFields keeps null fields as literal null.
		writer = new JsonWriter(true) { FormatWithNullFields = true };
		Assert.Equal("{\"n\":null}", writer.WriteObjectStart().WriteObjectField("n", null).WriteObjectEnd().ToString());
	}

	[Fact]
	public void LoginCryptoObfuscatesByTimeAndHashes()
	{
		// The key time is 100 seconds after the Unix epoch.
		DateTime time = new DateTime(1970, 1, 1, 0, 1, 40);
		string hidden = LoginCrypto.ObfuscateString(time, "hunter2");
		Assert.NotEqual("hunter2", hidden);
		Assert.Equal("hunter2", LoginCrypto.DeobfuscateString(time, hidden));
		// One second later the key differs, so decoding either returns other text or throws
		// FormatException, which Decode turns into null; both outcomes pass.
		Assert.NotEqual("hunter2", Decode(() => LoginCrypto.DeobfuscateString(time.AddSeconds(1), hidden)));

		// ParadoxSHA256 must equal the lowercase hex SHA-256 of the UTF-8 password followed by a
		// fixed suffix.
		Assert.Equal(Hex(Encoding.UTF8.GetBytes("hunter2PASSWORD_SALT_PLACEHOLDER")), LoginCrypto.ParadoxSHA256("hunter2"));
		// A null password hashes the same as an empty one.
		Assert.Equal(LoginCrypto.ParadoxSHA256(string.Empty), LoginCrypto.ParadoxSHA256(null));
		// SHA256 hashes the ASCII bytes alone, with no suffix.
		Assert.Equal(Hex(Encoding.ASCII.GetBytes("hunter2")), LoginCrypto.SHA256("hunter2"));
		Assert.ThrowsAny<ArgumentNullException>(() => LoginCrypto.SHA256(null));
	}

	/// <summary>
	/// Turns a FormatException into null so that a failed decode and a wrong decode can be checked
	/// by one assertion.
	/// </summary>
	private static string Decode(Func<string> decode)
	{
		try
		{
			return decode();
		}
		catch (FormatException)
		{
			return null;
		}
	}

	/// <summary>
	/// Builds the expected hash format: the SHA-256 digest as lowercase hex.
	/// </summary>
	private static string Hex(byte[] data) => Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(data)).ToLowerInvariant();

	[Fact]
	public void ProfileMessagesAreDeliveredAndSurviveTheirJsonRoundTrip()
	{
		PlayerProfile profile = new PlayerProfile { ProfileId = "p1", Callsign = "Ace", ProfileType = ProfileType.Online };
		MessageCenter center = new MessageCenter();
		List<MessageCenterMessage> received = new List<MessageCenterMessage>();
		// Both message types feed one list, so received keeps the order in which they were
		// published.
		center.AddSubscriber(MessageCenterMessageType.OnProfileLoginUpdate, received.Add);
		center.AddSubscriber(MessageCenterMessageType.OnProfileSwitched, received.Add);
		center.PublishMessage(ProfileLoginUpdateMessage.CreateAuthFailMessage(profile, "bad password"));
		center.PublishMessage(ProfileSwitchedMessage.CreateLogoutMessage(profile));

		ProfileLoginUpdateMessage fail = Assert.IsType<ProfileLoginUpdateMessage>(received[0]);
		Assert.False(fail.LoginSuccessful);
		Assert.Equal("bad password", fail.StatusMessage);
		ProfileSwitchedMessage logout = Assert.IsType<ProfileSwitchedMessage>(received[1]);
		Assert.True(logout.ProfileLoggedOut);
		Assert.False(logout.ProfileLoggedIn);

		// Built with null, so every value checked afterwards must come from FromJSON.
		ProfileSwitchedMessage copy = new ProfileSwitchedMessage(null);
		copy.FromJSON(logout.ToJSON());
		Assert.Equal("Ace", copy.PreviousProfile.Callsign);
		Assert.True(copy.ProfileLoggedOut);
		ProfilePRILALIOCreated created = new ProfilePRILALIOCreated(string.Empty);
		created.FromJSON(new ProfilePRILALIOCreated("id-7").ToJSON());
		Assert.Equal("id-7", created.Id);
		// Built as Offline, so reading Online proves the status came through the JSON.
		ProfileOnlineStatusChangedMessage status = new ProfileOnlineStatusChangedMessage(null, ProfileStatus.Offline);
		status.FromJSON(new ProfileOnlineStatusChangedMessage(profile, ProfileStatus.Online).ToJSON());
		Assert.Equal(ProfileStatus.Online, status.Status);
	}
}
