AudioTable =
{
    ["Master_Volume"] = 0.5,
    ["Music_Volume"] = 0.5,
    ["Sound_Volume"] = 0.5,
};

Environment =
{
    ["Screen_Width"] = 1366,
    ["Screen_Height"] = 768,
    ["Full_Screen"] = false,
    ["Quality"] = 2,  -- 0: Turn off, 1: Low quality, 2: Medium quality, 3: High quality
    ["Gamma"] = 0.5,
    ["Save_Slot"] = 0,
    ["Language"] = "English",
};
