// Starts the program by calling _SmallBasicProgram._Main as top-level code.
_SmallBasicProgram._Main();
