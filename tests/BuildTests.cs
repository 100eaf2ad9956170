/*
 * Checks that Lua can construct C# objects and set their fields, and that C# errors surface as Lua
 * errors without stopping later script calls.
 */
using System;
using XLua;
using Xunit;

public class BuildTests
{
    [Fact]
    public void LuaBuildsJsqStuffAndSetsItsDoor()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        // CS.JsqStuff() makes a new instance, separate from the scene's jsq, and Lua can read and
        // write its Door field.
        env.DoString(@"
            j = CS.JsqStuff()
            assert(j.Door == nil)
            j.Door = jsq.Door
            assert(j.Door == jsq.Door and j.Door ~= jsq.Jsq)");
        var j = env.Global.Get<JsqStuff>("j");
        Assert.NotSame(s.jsq, j);
        Assert.Same(s.jsq.Door, j.Door);
    }

    [Fact]
    public void WrapErrorsBecomeLuaErrorsAndTheScriptGoesOn()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        env.DoString(@"
            local ok, e = pcall(bullet.Shoot, bullet, 'fast', {x = 0, y = 0, z = 1})
            assert(not ok and e == 'invalid arguments to LightingBullet.Shoot!', e)
            ok, e = pcall(function() CS.JsqTouchCheck():DebugFinish() end)
            assert(not ok and e:find('c# exception:System.NullReferenceException', 1, true), e)
            bullet:Shoot(5, {x = 0, y = 0, z = 1})
            assert(bullet.Active)");
        // Full collections with finalizers between the calls check that callbacks handed to Lua
        // still work after garbage collection.
        for (int i = 0; i < 3; i++)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        // Outside pcall the same argument error throws LuaException, and its message gains the
        // chunk name and line that the direct pcall lacked; bullet keeps its earlier shot.
        var ex = Assert.Throws<LuaException>(() => env.DoString("bullet:Shoot('fast', {x = 1})"));
        Assert.Equal("[string \"chunk\"]:1: invalid arguments to LightingBullet.Shoot!", ex.Message);
        env.DoString("assert(bullet.Active and bullet.MoveDir.z == 1)");
    }
}
