/*
 * Keeps local resource files in step with a remote manifest fetched over HTTP. SetConfig picks the
 * base URL for a channel, and Init reads the local manifest. CheckVersion downloads the remote
 * manifest and reports the total size and names of new or changed files plus its version line.
 * StartDown downloads those files into persistentDataPath, then saves the remote manifest and
 * reloads it. A manifest is a version line followed by "name size hash" lines, and every request
 * blocks until it completes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text;
using UnityEngine;

public class VersionManager
{
    static readonly HttpClient m_Client = new HttpClient();
    string m_Channel;
    string m_Url;
    Dictionary<string, string> m_LocalHashes = new Dictionary<string, string>();
    byte[] m_RemoteBytes;
    Action<long, List<string>, string> m_CallBack;
    Action<string> m_ClientErrorCallBack;

    public string AppNowResVersionmsg { get; private set; }

    public void SetConfig(string channel)
    {
        m_Channel = channel;
        m_Url = null;
        foreach (string line in File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, "versionconfig.txt")))
        {
            // Only lines of exactly two words, channel then URL, are used, and the last match
            // wins. No match leaves m_Url null, so Get throws with the channel's name.
            string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 2 && parts[0] == channel)
            {
                m_Url = parts[1];
            }
        }
    }

    public void Init()
    {
        string path = Path.Combine(Application.persistentDataPath, "version.txt");
        // A manifest saved in persistentDataPath after a download takes precedence over the
        // shipped one.
        if (!File.Exists(path))
        {
            path = Path.Combine(Application.streamingAssetsPath, "version.txt");
        }
        m_LocalHashes = new Dictionary<string, string>();
        // Only the hashes and the version line of the local manifest are kept.
        AppNowResVersionmsg = ReadManifest(File.ReadAllText(path), m_LocalHashes, new Dictionary<string, long>());
    }

    public void CheckVersion(Action<long, List<string>, string> callBack, Action<string> clientErrorCallBack)
    {
        m_CallBack = callBack;
        m_ClientErrorCallBack = clientErrorCallBack;
        byte[] bytes;
        try
        {
            bytes = Get("version.txt");
        }
        catch (Exception e)
        {
            clientErrorCallBack(e.Message);
            return;
        }
        // The bytes are kept in m_RemoteBytes, which CheckFinish parses and StartDown later saves
        // as the local manifest.
        CheckProgress(1, m_Url, bytes);
        CheckFinish();
    }

    public void CheckProgress(float type, string msg, byte[] headvalue)
    {
        m_RemoteBytes = headvalue;
    }

    public void CheckFinish()
    {
        var hashes = new Dictionary<string, string>();
        var sizes = new Dictionary<string, long>();
        string version;
        try
        {
            version = ReadManifest(Encoding.UTF8.GetString(m_RemoteBytes), hashes, sizes);
        }
        catch (Exception e)
        {
            m_ClientErrorCallBack(e.Message);
            return;
        }
        var names = new List<string>();
        long size = 0;
        foreach (var item in hashes)
        {
            // A file counts when it is missing locally or its hash differs; files listed only
            // locally are ignored. For example, local {a:h1, b:h2} and remote {a:h1, b:h3, c:h4},
            // with sizes b 100 and c 50, give names b and c and a size of 150.
            if (!m_LocalHashes.TryGetValue(item.Key, out string hash) || hash != item.Value)
            {
                names.Add(item.Key);
                size += sizes[item.Key];
            }
        }
        m_CallBack(size, names, version);
    }

    public void StartDown(List<string> waitresources, Action<float> call, Action callfinish, Action<string> clienterrorcall_back, Action<string, float> speedback = null)
    {
        for (int i = 0; i < waitresources.Count; i++)
        {
            string name = waitresources[i];
            var watch = Stopwatch.StartNew();
            byte[] bytes;
            try
            {
                bytes = Get(name);
                Save(name, bytes);
            }
            catch (Exception e)
            {
                // The first failure stops the loop. Files saved so far stay, but version.txt is
                // not replaced, so the next check still lists them.
                clienterrorcall_back(e.Message);
                return;
            }
            // Progress is the fraction of files done: with four files it reports 0.25, 0.5, 0.75
            // and 1. The speed is that file's bytes per second.
            call((i + 1f) / waitresources.Count);
            speedback?.Invoke(name, (float)(bytes.Length / watch.Elapsed.TotalSeconds));
        }
        // The manifest is written only after every file has succeeded, so Init then sees the new
        // hashes. m_RemoteBytes comes from CheckVersion, which must run first.
        Save("version.txt", m_RemoteBytes);
        Init();
        callfinish();
    }

    byte[] Get(string name)
    {
        if (m_Url == null)
        {
            throw new Exception("no resource url for channel " + m_Channel);
        }
        // The name is appended to m_Url unchanged, so the URL must end with its own separator. A
        // failing HTTP status throws HttpRequestException.
        return m_Client.GetByteArrayAsync(m_Url + name).GetAwaiter().GetResult();
    }

    static void Save(string name, byte[] bytes)
    {
        string path = Path.Combine(Application.persistentDataPath, name);
        // Names may contain folders, which are created; an existing file is overwritten.
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllBytes(path, bytes);
    }

    static string ReadManifest(string text, Dictionary<string, string> hashes, Dictionary<string, long> sizes)
    {
        // Entries are trimmed, so "\r\n" line ends work, and blank lines drop out.
        string[] lines = text.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        if (lines.Length == 0)
        {
            throw new FormatException("empty manifest");
        }
        for (int i = 1; i < lines.Length; i++)
        {
            string[] parts = lines[i].Split(' ', StringSplitOptions.RemoveEmptyEntries);
            // Each later line must hold exactly a name, a size and a hash. A wrong word count or a
            // non-numeric size throws, and a repeated name keeps its last entry.
            if (parts.Length != 3)
            {
                throw new FormatException("bad manifest line: " + lines[i]);
            }
            sizes[parts[0]] = long.Parse(parts[1]);
            hashes[parts[0]] = parts[2];
        }
        // The first line is the version text; a manifest with only that line lists no files.
        return lines[0];
    }
}
