/*
 * Checks that video:SetEvents routes each VideoPlayer event to its Lua callback exactly once, that
 * newer callbacks replace older ones, and how the target texture is sized. Record defines
 * rec(tag), which returns a callback that counts calls per tag, keeps the last argument and
 * asserts that the player is passed in.
 */
using Xunit;

public class VideoTests
{
    const string Record = @"
n, got = {}, {}
function rec(tag)
    return function(p, x) assert(p == player, tag) n[tag] = (n[tag] or 0) + 1 got[tag] = x end
end
";

    [Fact]
    public void PlayThroughReportsEachEventOnce()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        env.DoString(Record + @"
            video:SetEvents(player, rec('closed'), rec('started'), rec('paused'), rec('resumed'), rec('prepared'), rec('error'), 320, 200)
            player:Prepare() wait(0.1)
            assert(n.prepared == 1 and not n.started)
            player:Play() wait(1)
            assert(n.started == 1 and player.isPlaying and not n.paused)
            player:Pause() wait(0.5)
            assert(n.paused == 1 and player.isPaused and not n.resumed)
            player:Play() wait(0.1)
            assert(n.resumed == 1 and n.started == 1)
            wait(3)
            assert(n.closed == 1 and got.closed == 89 and not player.isPlaying)
            assert(n.prepared == 1 and n.started == 1 and n.paused == 1 and n.resumed == 1 and not n.error)");
        // The width and height passed to SetEvents set the render texture size.
        Assert.Equal((320, 200), (s.player.targetTexture.width, s.player.targetTexture.height));
    }

    [Fact]
    public void NewEventsReplaceOldAndMissingFileReportsError()
    {
        var s = Program.BuildScene();
        using var env = Program.StartLua(s);
        env.DoString(Record + @"
            old = 0
            local function o() old = old + 1 end
            video:SetEvents(player, o, o, o, o, o, o, 640)");
        // When only the width is given, the height is 540.
        Assert.Equal((640, 540), (s.player.targetTexture.width, s.player.targetTexture.height));
        env.DoString(@"
            video:SetEvents(player, rec('closed'), rec('started'), rec('paused'), rec('resumed'), rec('prepared'), rec('error'))
            player.url = 'no/such/video.mp4'
            player:Prepare() wait(0.1)
            assert(old == 0 and n.error == 1 and got.error:find('video.mp4') and not n.prepared)
            player.url = nil
            player:Play() wait(3.5)
            player:Play() wait(0.1) player:Pause() wait(0.1) player:Stop() wait(0.1)
            assert(old == 0 and n.prepared == 1 and n.started == 2 and n.closed == 1 and n.error == 1 and n.paused == 1 and not n.resumed)");
        // SetEvents without sizes gives a texture of 960 by 540.
        Assert.Equal((960, 540), (s.player.targetTexture.width, s.player.targetTexture.height));
    }
}
