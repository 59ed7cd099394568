#!/bin/bash
dotnet build >&2
diff - <(for hit in '151 Opponent' '150 Opponent' '200 Wall'; do dotnet run --no-build -- $hit; done) <<EOF && echo passed
Opponent velocity <0, 3, 4>, time scale 0.05
Opponent velocity <0, 0, 0>, time scale 1
Wall velocity <0, 0, 0>, time scale 1
EOF
