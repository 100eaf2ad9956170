/*
 * Runs the VersionManager from Lua against a local HTTP server that serves the stub resource
 * files, checking version comparison, downloads, progress, speed reporting and error callbacks.
 * Serve reads the same dictionary that the tests keep changing, so edits take effect for the next
 * request. Start wipes the persistent data folder so no earlier run's files count as installed.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using UnityEngine;
using XLua;
using Xunit;

public class VersionTests
{
    const string Lua = @"
function newvm(channel)
    local vm = CS.VersionManager()
    vm:SetConfig(channel)
    vm:Init()
    return vm
end
function check(vm)
    local r = {}
    vm:CheckVersion(function(size, names, version) table.sort(names) r = {size = size, names = table.concat(names, ','), version = version} end, function(e) r = {err = e} end)
    return r
end
";

    /// <summary>
    /// Locates the stub folder relative to this source file through CallerFilePath, so the tests do
    /// not depend on the working directory.
    /// </summary>
    static Dictionary<string, byte[]> ServerFiles([CallerFilePath] string path = "")
    {
        var files = new Dictionary<string, byte[]>();
        foreach (string f in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(path), "../stubs/resserver")))
        {
            files[Path.GetFileName(f)] = File.ReadAllBytes(f);
        }
        return files;
    }

    static HttpListener Serve(Dictionary<string, byte[]> files)
    {
        var server = new HttpListener();
        server.Prefixes.Add("http://127.0.0.1:8765/");
        server.Start();
        // Unknown paths get 404. Disposing the listener makes GetContext throw
        // HttpListenerException, which ends the background loop.
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    var c = server.GetContext();
                    c.Response.StatusCode = files.TryGetValue(c.Request.Url.AbsolutePath.TrimStart('/'), out byte[] b) ? 200 : 404;
                    if (b != null)
                    {
                        c.Response.OutputStream.Write(b);
                    }
                    c.Response.Close();
                }
            }
            catch (HttpListenerException)
            {
            }
        }) { IsBackground = true }.Start();
        return server;
    }

    static LuaEnv Start()
    {
        Directory.Delete(Application.persistentDataPath, true);
        var env = new LuaEnv();
        env.DoString(Lua);
        return env;
    }

    [Fact]
    public void CheckAndDownloadChangedResources()
    {
        var files = ServerFiles();
        files["new.txt"] = Encoding.UTF8.GetBytes("abc");
        // Appends a line for new.txt with its size of 3 and its lowercase MD5 hex, so the server
        // lists one more changed file.
        files["version.txt"] = Encoding.UTF8.GetBytes(Encoding.UTF8.GetString(files["version.txt"]) + "new.txt 3 " + System.Convert.ToHexStringLower(MD5.HashData(files["new.txt"])) + "\n");
        using var env = Start();
        using var server = Serve(files);
        env.DoString(@"
            local vm = newvm('local')
            assert(vm.AppNowResVersionmsg == '1.0.0')
            local r = check(vm)
            assert(r.size == 26 and r.names == 'arm.txt,new.txt' and r.version == '1.0.1', r.err)
            local prog, speed, done = {}, {}, 0
            vm:StartDown({'arm.txt', 'new.txt'}, function(p) prog[#prog + 1] = p end, function() done = done + 1 end, error,
                function(name, bps) assert(bps > 0) speed[#speed + 1] = name end)
            assert(prog[1] == 0.5 and prog[2] == 1 and #prog == 2 and done == 1)
            assert(table.concat(speed, ',') == 'arm.txt,new.txt')
            assert(vm.AppNowResVersionmsg == '1.0.1')
            assert(check(vm).names == '')
            assert(newvm('local').AppNowResVersionmsg == '1.0.1')");
        foreach (string name in new[] { "arm.txt", "new.txt", "version.txt" })
        {
            Assert.Equal(files[name], File.ReadAllBytes(Path.Combine(Application.persistentDataPath, name)));
        }
        Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "uav.txt")));
    }

    [Fact]
    public void ErrorsGoToTheErrorCallback()
    {
        var files = ServerFiles();
        using var env = Start();
        env.DoString(@"
            assert(check(newvm('nochannel')).err:find('nochannel'))
            assert(check(newvm('local')).err)");
        using var server = Serve(files);
        // A malformed line in the server's version file is reported in the error text.
        files["version.txt"] = Encoding.UTF8.GetBytes("1.0.2\nbroken\n");
        env.DoString("assert(check(newvm('local')).err:find('broken'))");
        files["version.txt"] = ServerFiles()["version.txt"];
        env.DoString(@"
            local vm = newvm('local')
            assert(check(vm).version == '1.0.1')
            local prog, errs, done = {}, {}, 0
            vm:StartDown({'uav.txt', 'missing.txt', 'jsq.txt'}, function(p) prog[#prog + 1] = p end, function() done = done + 1 end,
                function(e) errs[#errs + 1] = e end)
            assert(#prog == 1 and #errs == 1 and errs[1]:find('404') and done == 0, errs[1])
            assert(vm.AppNowResVersionmsg == '1.0.0')");
        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "uav.txt")));
        Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "jsq.txt")));
        Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "version.txt")));
    }
}
