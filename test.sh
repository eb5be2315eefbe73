dotnet run -- hit1 shot1 hit2 | tail -n 2 | paste -sd ' ' | grep -qx 'shot1 hit[12]' && echo '1 passed, 0 failed'
