set -e
dotnet build src/OScilloScope/MSConvert -o out -v q --nologo
t=$(mktemp -d)
printf '1,2.5\n3,-4\n' > $t/a.lscsf
out/MSConvert $t/a.lscsf x | grep -q 参数太多
printf 'Slow\n1,2.5\n3,-4\n' | cmp - $t/a.csf
cp $t/a.lscsf $t/B.LSCSF
echo $t/B.LSCSF | out/MSConvert
cmp $t/a.csf $t/B.csf
out/MSConvert $t/c.txt | grep -q 不能识别
echo '3 passed, 0 failed'
