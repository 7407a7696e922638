dotnet run stubs/UnityEngine.cs -- 1,0,0 | grep -qx '{X:0.5 Y:-0.5 Z:0.5 W:-0.5}' && echo '1 passed, 0 failed'
