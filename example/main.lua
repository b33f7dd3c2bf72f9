-- A behaviour script: the table it returns becomes the metatable of each instance table.
local M = {}
M.__index = M

function M:init()
    print("init", self.gameObject, self.transform)
end

function M:awake()
    print("awake", self.behav)
end

function M:start()
    print("start")
end

function M:update()
    self.frames = (self.frames or 0) + 1
    print("update", self.frames)
end

function M:ondestroy()
    print("ondestroy after", self.frames, "frames")
end

return M
