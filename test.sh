check () {
	dotnet run -- $2 | grep -o "$3" || { echo "FAILED: $1"; exit 1; }
}
check "enemy drop" 12.5 "terrorists True False False, parachutes True True True, troops False False False"
check "drop end and guard" "27 .5" "parachutes False False False, troops True True True, guard Sit, attacking True, patrolling False"
