// Hands control to the program's main routine, the file's only statement.
_SmallBasicProgram._Main();
