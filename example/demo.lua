local function xyz(v) return string.format("(%.2f, %.2f, %.2f)", v.x, v.y, v.z) end
uav:SetMainCamera(camera)
uav:SetRouterCar(car)

print("1. UAV on the ground at " .. xyz(pos(uav)))
print("   SetUavForce(100, 0, 0) -> " .. tostring(uav:SetUavForce(100, 0, 0)))
wait(2.9)
print("   after 2.9 s: flyState " .. uav.flyState .. ", UAV at " .. xyz(pos(uav)))
uav:ResetUav()
wait(0.1)
print("   ResetUav: back at " .. xyz(pos(uav)))

print("2. ahead of the UAV: " .. uav:GetCameraForward() .. ", door at " .. xyz(pos(jsq.Door)))
bullet:SetBloomCallBack(function() print("   bullet bloomed at " .. xyz(pos(bullet))) end)
bullet:Shoot(10, uav:LightingDefaultDir(), 5)
wait(2)
print("   door now at " .. xyz(pos(jsq.Door)))

local function angles()
    local a, t = arm.MechArmAngles, {}
    for i = 0, a.Length - 1 do t[#t + 1] = string.format("%.0f", a[i]) end
    return table.concat(t, ", ")
end
arm:Init(camera, camera, nil)
arm:StartMainRotMech(30)
wait(2.5)
print("3. arm turned MainRot 30: angles " .. angles())
arm:CloseGripper(function(caught) print("   claw closed, caught: " .. tostring(caught)) end)
wait(1.5)
print("   gripper.IsCatch = " .. tostring(gripper.IsCatch))

local size = autosize:UpdateRectTransform()
print(string.format("4. text box %.1f x %.1f", size.x, size.y))
autosize.paddingWidth = 100
autosize.maxWidth = 120
size = autosize:UpdateRectTransform()
print(string.format("   padding 100, max width 120: %.1f x %.1f", size.x, size.y))

box:Init(camera, "obstacle", function(go) print("   delete " .. tostring(go)) end)
local s = screen(box)
print("5. prop at " .. xyz(pos(box)) .. ", on screen " .. xyz(s))
click(s.x, s.y)
mouse(s.x + 200, s.y + 50)
wait(0.5)
click(s.x + 200, s.y + 50)
print("   clicked, dragged 200 px right and 50 up, dropped: prop at " .. xyz(pos(box)))
