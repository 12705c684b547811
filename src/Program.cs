// Top-level entry point that passes control directly to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
